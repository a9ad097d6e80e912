using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's character as the tools see it: how it moves, its input, its transform and its
    /// character collider, taken from the player's object. Value is the entity itself, as held by
    /// reference.
    /// </summary>
    public class PlayerCharacterEntity
    {
        /// <summary>Moves the character: the velocity of its body (of the mover itself without one).</summary>
        public class Mover
        {
            public Rigidbody mBody;
            public Vector3 mVelocity;

            public Vector3 Velocity => mBody != null ? mBody.velocity : mVelocity;
        }

        /// <summary>The player's buttons in this frame.</summary>
        public class InputState
        {
            public bool ConfirmHeld => InputEvent.ConfirmHeld;
        }

        public class InputReference
        {
            public InputState Value = new InputState();
        }

        public class TransformReference
        {
            public Transform mTransform;
        }

        /// <summary>The physical character controller of the player.</summary>
        public class CharacterControllerReference
        {
            public Collider mCharacterController;
        }

        public Mover PhysicsMover = new Mover();
        public InputReference Input = new InputReference();
        public TransformReference PlayerTransform = new TransformReference();
        public CharacterControllerReference PPC = new CharacterControllerReference();

        public PlayerCharacterEntity Value => this;

        public PlayerCharacterEntity(GameObject player)
        {
            PhysicsMover.mBody = player.GetComponent<Rigidbody>();
            PlayerTransform.mTransform = player.transform;
            PPC.mCharacterController = player.GetComponent<Collider>();
        }
    }
}
