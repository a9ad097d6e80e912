/*
 * Draws a player debug panel with Unity's GUILayout each time DrawGUI runs, reading and acting on
 * the local player held in mPlayer. DrawGUI first re-reads the collider and motion from the
 * player's controller. It then lays out a row of toggles, followed by the XP, position and give
 * sections. The noclip and pressure-suit toggles and the give buttons send requests through
 * mPlayer.DoAction, while god and trout mode only flip public flags here. Each give button passes
 * its typed amount as DoAction's integer argument and then re-fetches the local player from
 * WorldLoader through RefreshPlayerData. Amounts, toggles and scroll offsets live in fields, so
 * they persist between GUI passes.
 */
using Carbon.Core.Unity;
using Carbon.Localization.Core;
using Unity.Entities;
using UnityEngine;
using Carbon.Core.Events;
using Carbon.Core.Services;
using SELRENEX.Game.Events;
using SELRENEX.Game.Data;
using Carbon.Core.ECS;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using Collider = UnityEngine.Collider;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Handles some player debugging features - noclip mode, godmode, troutmode, etc. 
    /// </summary>
    public class DebugPlayerService : DebuggerServiceBase, IUse<LocalizationService>, IUse<IEventSystem>
    {
        /// <summary>
        /// Returned by Name; the other constants seed the editable amount fields below.
        /// </summary>
        public const string kName = "Player Debugger";
        public const string kDefaultCurrencyName = "LT";
        public const int kDefaultCurrencyAmount = 10000;
        public const int kDefaultTethersAmount = 10;
        public const int kDefaultDemoChargeAmount = 10;
        public const float kDefaultXPAmount = 100000f;

        /// <summary>
        /// Every draw method dereferences this without a null check, so it must hold a player, for
        /// example through RefreshPlayerData, before DrawGUI runs.
        /// </summary>
        public Player mPlayer;
        
        /// <summary>
        /// Overwritten at the start of every DrawGUI from mPlayer's controller, so both follow
        /// whatever controller the current player has.
        /// </summary>
        public Collider mPlayerCollider;
        public PlayerMotion mPlayerMotion;

        /// <summary>
        /// Holds the state last requested from this panel; it is not read back from the player.
        /// </summary>
        public bool mNoClipMode;
        public bool mGodMode;
        public bool mTroutMode;

        /// <summary>
        /// Edited by two widgets in DrawPrintXP, a plain text field and a labeled float field,
        /// which both show this value.
        /// </summary>
        public float mXPAmount = kDefaultXPAmount;

        /// <summary>
        /// Controls only whether the currency list is drawn; the amount field and give button in
        /// DrawGiveCurrency appear either way.
        /// </summary>
        public bool mShowCurrencies;
        /// <summary>
        /// While this is null, Give Currencies logs "Select Currency" and sends no action.
        /// </summary>
        public CurrencyAsset mCurrencyAsset;
        /// <summary>
        /// These amounts are sent as the integer argument of DoAction, so with the defaults Give
        /// Tethers sends 10.
        /// </summary>
        public int mCurrencyAmount = kDefaultCurrencyAmount;
        public int mTethersAmount = kDefaultTethersAmount;
        public int mDemoChargeAmount = kDefaultDemoChargeAmount;

        //Scroll View to allow for more Currency assets using one button
        public Vector2 mScrollPosition;

        public override string Name
        {
            get => kName;
        }

        /// <summary>
        /// Both services are assigned only in the IUse Bind methods below.
        /// </summary>
        public LocalizationService mLocalizationService;
        public IEventSystem mEventSystem;

        public override void DrawGUI()
        {
            mPlayerCollider = mPlayer.CarbonCharController.PlayerCollider;
            mPlayerMotion = mPlayer.CarbonCharController.CarbonMotor.PlayerMotion;

            // The four toggles share one horizontal row, each opening its own vertical group
            // inside it, so every Begin here must stay paired with its End to keep the GUILayout
            // groups balanced.
            GUILayout.BeginHorizontal();
            // Noclip toggle button.
            DrawNoClipMode();
            DrawGodMode();
            DrawTroutMode();
            DrawPressureToggle();
            GUILayout.EndHorizontal();
            DrawPrintXP();
            DrawPosition();
            // DrawLevel has an empty body, so this call adds nothing to the layout.
            DrawLevel();
            DrawGiveTethers();
            DrawGiveDemoCharges();
        }

        /// <summary>
        /// Refresh player data from World Loader.
        /// </summary>
        public void RefreshPlayerData()
        {
            // Replaces mPlayer with whatever WorldLoader holds now; the give sections call this
            // after each DoAction so later draws read the current player.
            mPlayer = WorldLoader.Instance.LocalPlayer;
        }

        /// <summary>
        /// Prints Current Player position
        /// </summary>
        public void DrawPosition()
        {
            GUILayout.Label("Position Information");
            // The three components are concatenated with default float formatting into a single
            // label line.
            GUILayout.Label("X: " + mPlayer.Position.x + " Y: " + mPlayer.Position.y + " Z: " + mPlayer.Position.z);
        }

        /// <summary>
        /// Toggles the Noclip mode.
        /// </summary>
        public void DrawNoClipMode()
        {
            // Show name.
            GUILayout.BeginVertical();
            GUILayout.Label("NoClip Mode");

            // Show button.
            string buttonText = mNoClipMode ? SELRENEXDebuggerServiceConstants.kEnabledText : SELRENEXDebuggerServiceConstants.kDisabledText;

            // GUILayout.Button returns true only in the pass where the click lands, so the body
            // runs once per click.
            if (GUILayout.Button(buttonText))
            {
                // A fresh params object per click carries the requested state to DoAction, whose
                // integer argument is 0 here.
                SELRENEX_NoClipActionParams noClipParams = new SELRENEX_NoClipActionParams();
                mNoClipMode = !mNoClipMode;
                noClipParams.NoClip = mNoClipMode;
                // The requested state is the new value of mNoClipMode, which this button flips
                // on each click so the label follows it.
                mPlayer.DoAction(SELRENEX_PlayerActionsJump.kActionName, 0, noClipParams);
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// Toggles Godmode.
        /// </summary>
        public void DrawGodMode()
        {
            // Show name.
            GUILayout.BeginVertical();
            GUILayout.Label("God Mode");

            // The label shows the current flag, so a click switches the text from the enabled to
            // the disabled constant on the next pass, or back.
            if (GUILayout.Button(mGodMode ? SELRENEXDebuggerServiceConstants.kEnabledText : SELRENEXDebuggerServiceConstants.kDisabledText))
            {
                mGodMode = !mGodMode;
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// Toggles the Troutmode.
        /// </summary>
        public void DrawTroutMode()
        {
            // Show name.
            GUILayout.BeginVertical();
            GUILayout.Label("Trout Mode");

            // Show Button.
            if (GUILayout.Button(mTroutMode ? SELRENEXDebuggerServiceConstants.kEnabledText : SELRENEXDebuggerServiceConstants.kDisabledText))
            {
                mTroutMode = !mTroutMode;
            }

            GUILayout.EndVertical();
        }
        
        /// <summary>
        /// Toggles the pressure suit status.
        /// </summary>
        public void DrawPressureToggle()
        {
            // The whole toggle, label included, is skipped while the player reports
            // PressureImmunity.
            if (!mPlayer.PressureImmunity)
            {
                GUILayout.BeginVertical();
                GUILayout.Label("Pressure Suit");
            
                // Unlike the noclip toggle, this label reads PressureSuitActive from the player,
                // so it changes only when the player's state does.
                if (GUILayout.Button(mPlayer.PressureSuitActive ? SELRENEXDebuggerServiceConstants.kEnabledText : SELRENEXDebuggerServiceConstants.kDisabledText))
                {
                    // Requests the opposite of the player's current suit state, so with the suit
                    // active the action asks for false.
                    mPlayer.DoAction(SELRENEX_PlayerActionsMasterJump.kMasterJumpAction, 0, new SELRENEX_TogglePressureSuitAction_Params(true, !mPlayer.PressureSuitActive));
                }

                GUILayout.EndVertical();
            }
        }

        /// <summary>
        /// Toggles printing current player xp, to the console.
        /// </summary>
        public void DrawPrintXP()
        {
            GUILayout.BeginHorizontal();
            GUILayout.Label("Experience");
            GUILayout.Label("Player XP");
            GUILayout.Label(mPlayer.CurrXP.ToString());

            // Show name.
            GUILayout.Label("Print XP Amount: ");

            // Show text.
            GUILayout.BeginVertical();
            GUILayout.BeginHorizontal();
            // TryParse leaves mXPAmount unchanged when the text does not parse, so typing a letter
            // after "100000" keeps 100000.
            if (float.TryParse(GUILayout.TextField(mXPAmount.ToString()), out float parsedXPAmount))
            {
                mXPAmount = parsedXPAmount;
            }
            // Draws the same value again; LabeledFloatField writes mXPAmount only when its own
            // text changed, and sets it to 0 when the edited text does not parse.
            DebugServiceUtils.LabeledFloatField("XP Amount", ref mXPAmount);

            if (GUILayout.Button("Print"))
            {
                // Logs the player's CurrXP, the same value shown in the label above.
                Debug.Log(mPlayer.CurrXP.ToString());
            }

            GUILayout.EndVertical();
            GUILayout.EndHorizontal();
            GUILayout.EndHorizontal();
        }

        /// <summary>
        /// Interface for giving player currencies from player inventory manifest.
        /// </summary>
        public void DrawGiveCurrency()
        {
            // BoolOption flips the ref on a click and also returns it, so this assignment stores
            // the value it already set.
            mShowCurrencies = DebugServiceUtils.BoolOption("Show Currencies", ref mShowCurrencies);

            if (mShowCurrencies)
            {
                GUILayout.BeginHorizontal();
                GUILayout.BeginVertical();
                GUILayout.Label("Currency Asset");
                // Keeps the offset in mScrollPosition so the list stays scrolled between passes.
                mScrollPosition = GUILayout.BeginScrollView(mScrollPosition);

                // The list is filled only while the main camera carries a
                // PlayerGhostEntityContainer reporting IsSpawned; otherwise the scroll view is
                // drawn empty.
                if (Camera.main.TryGetComponent(out PlayerGhostEntityContainer container) && container.IsSpawned)
                {
                    // The first entity reference is taken as the player entity, so
                    // EntityReferences needs at least one element.
                    Entity player = container.EntityReferences[0].entity;
                    // Looks up the player's child of the inventory type; the check below covers
                    // Entity.Null when there is none.
                    Entity currencyContainer = WorkSpaceEcsUtils.GetChildByType(player, GameEcs.Types.Inventory, WorkSpace.EntityManager);

                    if (currencyContainer != Entity.Null)
                    {
                        // Each ChildItem is tested by its SavePath, and only paths containing
                        // "Currency" get a button, labelled with the text before the first dot, so
                        // "CurrencyGold.asset" would show "CurrencyGold".
                        var containerItems = WorkSpace.EntityManager.GetBuffer<ChildItem>(currencyContainer);

                        foreach (var childItem in containerItems)
                        {
                            //Get Save Path of Child Entity
                            string childItemSavePath = WorkSpace.EntityManager.GetJointabilityComponentData(childItem.child).SavePath.ToString();
                            
                            //If Child Entity is a Currency
                            if (childItemSavePath.Contains("Currency"))
                            {
                                //Populate Button Text with Currency Name  
                                string buttonText = childItemSavePath.Split('.')[0];
                                // The static entity is set before this item's button is tested, so
                                // on a click it holds the clicked currency's child; later items
                                // overwrite it during the same pass.
                                DevConsoleCommands.entity = childItem.child;

                                if (GUILayout.Button(buttonText))
                                {
                                    // Sends two give commands built on kCurrLocComponentDataPath;
                                    // the typed currency amount is not part of them.
                                    DevConsoleCommands.AddCommands(0, 1, $"give {DevConsoleCommands.kCurrLocComponentDataPath} entity output 0 0 -1 none");
                                    DevConsoleCommands.AddCommands(0, 1,$"give {DevConsoleCommands.kCurrLocComponentDataPath} state 97 0 -1 none"); 
                                }
                            }
                        }
                    }
                }

                // These three Ends close the scroll view, the vertical group and the horizontal
                // group, in reverse order of their Begins.
                GUILayout.EndScrollView();
                GUILayout.EndVertical();
                GUILayout.EndHorizontal();
            }
            
            DebugServiceUtils.LabeledIntField("Currency Amount", ref mCurrencyAmount);

            //Give Desired Assets a specific amount
            if (GUILayout.Button("Give Currencies"))
            {
                SELRENEX_GiveCurrencyActionParams giveParams = new SELRENEX_GiveCurrencyActionParams();
                // The params are built before the null check but are used only when an asset is
                // selected.
                giveParams.mCurrencyAsset = mCurrencyAsset;
                        
                if (mCurrencyAsset != null)
                {
                    // The amount travels as DoAction's integer argument rather than in the params,
                    // so the default sends 10000 of the selected asset.
                    mPlayer.DoAction(SELRENEX_PlayerActionsGiveCurrency.kActionName, mCurrencyAmount, giveParams);
                    RefreshPlayerData();
                    Debug.Log($"Giving {mCurrencyAmount} {mCurrencyAsset.name}");
                }
                else
                {
                    Debug.Log("Select Currency");
                }
            }
        }

        /// <summary>
        /// Interface for giving player the desired amount of tethers from player inventory manifest.
        /// </summary>
        public void DrawGiveTethers()
        {
            GUILayout.BeginVertical();
            GUILayout.Label("Tethers");

            DebugServiceUtils.LabeledIntField("Tethers Amount", ref mTethersAmount);

            //Give Desired amount of Tethers
            if (GUILayout.Button("Give Tethers"))
            {
                // The params object carries no values; with the default, this sends DoAction with
                // 10 and logs "Giving 10 Tethers".
                SELRENEX_GiveTethersActionParams giveParams = new SELRENEX_GiveTethersActionParams();
                mPlayer.DoAction(SELRENEX_PlayerActionsGiveTethers.kActionName, mTethersAmount, giveParams);
                RefreshPlayerData();
                Debug.Log($"Giving {mTethersAmount} Tethers");
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// Interface for giving player the desired amount of demo charge from player inventory manifest.
        /// </summary>
        public void DrawGiveDemoCharges()
        {
            GUILayout.BeginVertical();
            GUILayout.Label("Demo Charges");

            DebugServiceUtils.LabeledIntField("Demo Charges Amount", ref mDemoChargeAmount);

            //Give Desired amount of Demo Charges
            if (GUILayout.Button("Give Demo Charges"))
            {
                // This follows the same pattern as tethers, so the default sends 10 demo charges.
                SELRENEX_GiveDemoChargesActionParams giveParams = new SELRENEX_GiveDemoChargesActionParams();
                mPlayer.DoAction(SELRENEX_PlayerActionsGiveDemoCharges.kActionName, mDemoChargeAmount, giveParams);
                RefreshPlayerData();
                Debug.Log($"Giving {mDemoChargeAmount} Demo Charges");
            }

            GUILayout.EndVertical();
        }

        /// <summary>
        /// Interface for giving player a single level from player inventory manifest.
        /// </summary>
        /// <remarks>
        /// Not currently implemented.
        /// </remarks>
        public void DrawLevel()
        {
        }

        #region ServiceLocator Interface Implementations
        /// <summary>
        /// Bind only stores the service, and the empty Unbind leaves the reference in place after
        /// unbinding.
        /// </summary>
        void IUse<LocalizationService>.Bind(LocalizationService service)
        {
            mLocalizationService = service;
        }

        void IUse<LocalizationService>.Unbind(LocalizationService service)
        {
        }

        void IUse<IEventSystem>.Bind(IEventSystem service)
        {
            mEventSystem = service;
        }

        void IUse<IEventSystem>.Unbind(IEventSystem service)
        {
        }
        #endregion
    }
}
