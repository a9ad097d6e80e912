using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's character as the simulation holds it: how it moves, its input, its transform and
    /// its character controller. Value is the entity itself, as held by reference.
    /// </summary>
    public class PlayerCharacterEntity
    {
        /// <summary>Moves the character; its velocity in world space.</summary>
        public class Mover
        {
            public Vector3 Velocity;
        }

        /// <summary>The buttons of the player's input in this frame.</summary>
        public class InputState
        {
            public bool ConfirmHeld;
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
    }
}
