using UnityEngine;
using UnityEngine.UI;

public class Boss_Wyker_Health_Collider : MonoBehaviour
{
    public bool Attacked;
    public bool Collide;

    public bool CanBeAttacked = true;
    public bool CanCollide = true;
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (CanBeAttacked)
        {
            if (other.tag == "PlayerAttack")
            {
                // Latches off so later PlayerAttack triggers are ignored until CanAttackReset
                // runs.
                CanBeAttacked = false;

                // This class never clears Attacked.
                Attacked = true;
                
            }
        }
    }

    public void CanAttackReset()
    {
        CanBeAttacked = true;
    }
}
