using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// This piece hands the simulation's events to the view: while the view is enabled it hears them on the
    /// simulation-to-presentation event system, and each event about its entity goes to its handler in the other pieces
    /// (a hangar's events go to every view: the hangar's own view picks its own).
    /// </summary>
    public partial class UnitView : MonoBehaviour
    {
        private void OnEnable()
        {
            var events = ShipbreakersMain.SimToPresentationEventSystem;
            events.AddHandler<DockingUnitOperationEvent>( RouteDockingUnitOperationEvent );
            events.AddHandler<HangarOperationEvent>( OnHangarOperationEvent );
            events.AddHandler<QuadrantDamageEvent>( RouteQuadrantDamageEvent );
            events.AddHandler<SELRENEX.Game.Events.SalvageEvent>( RouteSalvageEvent );
            events.AddHandler<BuffChangedEvent>( RouteBuffChangedEvent );
            events.AddHandler<WeaponEvent>( RouteWeaponEvent );
            events.AddHandler<SELRENEX.Game.Events.StatusEffectEvent>( RouteStatusEffectEvent );
            events.AddHandler<PowerShuntEvent>( RoutePowerShuntEvent );
            events.AddHandler<RelicEvent>( RouteRelicEvent );
        }

        private void OnDisable()
        {
            var events = ShipbreakersMain.SimToPresentationEventSystem;
            events.RemoveHandler<DockingUnitOperationEvent>( RouteDockingUnitOperationEvent );
            events.RemoveHandler<HangarOperationEvent>( OnHangarOperationEvent );
            events.RemoveHandler<QuadrantDamageEvent>( RouteQuadrantDamageEvent );
            events.RemoveHandler<SELRENEX.Game.Events.SalvageEvent>( RouteSalvageEvent );
            events.RemoveHandler<BuffChangedEvent>( RouteBuffChangedEvent );
            events.RemoveHandler<WeaponEvent>( RouteWeaponEvent );
            events.RemoveHandler<SELRENEX.Game.Events.StatusEffectEvent>( RouteStatusEffectEvent );
            events.RemoveHandler<PowerShuntEvent>( RoutePowerShuntEvent );
            events.RemoveHandler<RelicEvent>( RouteRelicEvent );
        }

        private bool IsAbout( Entity entity )
        {
            return EntityID.IsValid() && entity == EntityID;
        }

        private void RouteDockingUnitOperationEvent( DockingUnitOperationEvent ev )
        {
            if( IsAbout( ev.DockingEntity ) )
            {
                OnDockingUnitOperationEvent( ev );
            }
        }

        private void RouteQuadrantDamageEvent( QuadrantDamageEvent ev )
        {
            if( IsAbout( ev.Entity ) )
            {
                OnQuadrantDamageEvent( ev );
            }
        }

        private void RouteSalvageEvent( SELRENEX.Game.Events.SalvageEvent ev )
        {
            if( IsAbout( ev.Salvager ) )
            {
                OnSalvageEvent( ev );
            }
        }

        private void RouteBuffChangedEvent( BuffChangedEvent ev )
        {
            if( IsAbout( ev.Entity ) )
            {
                OnBuffChangedEvent( ev );
            }
        }

        private void RouteWeaponEvent( WeaponEvent ev )
        {
            if( IsAbout( ev.WeaponOwner ) )
            {
                OnWeaponEvent( ev );
            }
        }

        private void RouteStatusEffectEvent( SELRENEX.Game.Events.StatusEffectEvent ev )
        {
            if( IsAbout( ev.AffectedEntity ) )
            {
                OnStatusEffectEvent( ev );
            }
        }

        private void RoutePowerShuntEvent( PowerShuntEvent ev )
        {
            if( IsAbout( ev.Entity ) )
            {
                OnPowerShuntEvent( ev );
            }
        }

        private void RouteRelicEvent( RelicEvent ev )
        {
            if( IsAbout( ev.TriggeringEntity ) || IsAbout( ev.TransferredFromEntity ) )
            {
                OnRelicEvent( ev );
            }
        }
    }
}
