using UnityEngine;

namespace Assets.Scripts
{
    public class My_PlatformerCharacter2D : MonoBehaviour
    {
        //How fast the player runs and how hard it jumps, set in the Inspector.
        public float m_MaxSpeed = 100f;
        public float m_JumpForce = 400f;
        //Which layers count as ground, and how far under the feet the ground check reaches.
        public LayerMask m_WhatIsGround;
        public float k_GroundedRadius = 2f;
        //Which way the player faces, and whether it stands on the ground.
        public bool m_FacingRight = true;
        public bool m_Grounded;
        //Set by the Game_Manager to turn the player round at a level start.
        public bool Player_Flip;

        private Transform m_GroundCheck;
        private Animator m_Anim;
        private Rigidbody2D m_Rigidbody2D;

        //On awake, it finds the Ground Check under the feet, the Animator and the Rigidbody.
        void Awake()
        {
            m_GroundCheck = transform.FindChild("GroundCheck");
            m_Anim = GetComponent<Animator>();
            m_Rigidbody2D = GetComponent<Rigidbody2D>();
        }

        void FixedUpdate()
        {
            //The player is grounded if the Ground Check touches anything on a ground layer.
            m_Grounded = false;
            foreach (Collider2D c in Physics2D.OverlapCircleAll(m_GroundCheck.position, k_GroundedRadius, m_WhatIsGround))
            {
                if (c.gameObject != gameObject)
                {
                    m_Grounded = true;
                }
            }
            m_Anim.SetBool("Jumping", !m_Grounded);

            //Turns the player round once when the Game_Manager asks.
            if (Player_Flip == true)
            {
                Player_Flip = false;
                Flip();
            }
        }

        //Called by My_Platformer2DUserControl each physics step with the input.
        public void Move(float move, bool jump)
        {
            m_Rigidbody2D.velocity = new Vector2(move * m_MaxSpeed, m_Rigidbody2D.velocity.y);
            m_Anim.SetBool("Running", move != 0);

            if (move > 0 && !m_FacingRight)
            {
                Flip();
            }
            else if (move < 0 && m_FacingRight)
            {
                Flip();
            }

            if (m_Grounded && jump)
            {
                m_Grounded = false;
                m_Anim.SetBool("Jumping", true);
                m_Rigidbody2D.AddForce(new Vector2(0f, m_JumpForce));
            }
        }

        //Faces the other way, mirrored with its children (the whip) by negating the x scale.
        void Flip()
        {
            m_FacingRight = !m_FacingRight;
            Vector3 theScale = transform.localScale;
            theScale.x *= -1;
            transform.localScale = theScale;
        }

        //Stops the player where it is, on death or at the end of a level.
        public void GameResetOn()
        {
            m_Rigidbody2D.velocity = new Vector2(0f, 0f);
            m_Anim.SetBool("Running", false);
            m_Anim.SetBool("Jumping", false);
        }

        //Puts the animation back to its start for a level start, until AnimResetOff.
        public void AnimReset()
        {
            m_Anim.SetBool("Reset", true);
            m_Anim.SetBool("Running", false);
            m_Anim.SetBool("Jumping", false);
        }

        public void AnimResetOff()
        {
            m_Anim.SetBool("Reset", false);
        }
    }
}
