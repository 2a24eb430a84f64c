using UnityEngine;
using UnityStandardAssets.CrossPlatformInput;

namespace Assets.Scripts
{
    [RequireComponent(typeof(My_PlatformerCharacter2D))]
    public class My_Platformer2DUserControl : MonoBehaviour
    {
        private My_PlatformerCharacter2D m_Character;
        private bool m_Jump;

        void Awake()
        {
            m_Character = GetComponent<My_PlatformerCharacter2D>();
        }

        //The jump button is read every frame, so that a press between physics steps is not lost.
        void Update()
        {
            if (m_Jump == false)
            {
                m_Jump = CrossPlatformInputManager.GetButtonDown("Jump");
            }
        }

        //Hands the run and the jump to the character each physics step.
        void FixedUpdate()
        {
            float h = CrossPlatformInputManager.GetAxis("Horizontal");
            m_Character.Move(h, m_Jump);
            m_Jump = false;
        }
    }
}
