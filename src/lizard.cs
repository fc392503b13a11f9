/*
 * Starts an attack when a 2D trigger contact carries a defenders component: it fires the
 * Animator's "isAttacking" trigger and passes that object to attacker.Attack; a defender leaving
 * the trigger sets "isAttacking" to false.
 */
using UnityEngine;

[RequireComponent(typeof(attacker))]
public class lizard : MonoBehaviour
{
    private attacker _attacker;
    private Animator anim;
    // Start is called before the first frame update
    void Start()
    {
        // RequireComponent guarantees this attacker is present.
        _attacker = GetComponent<attacker>();
        anim = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
    }

    private void OnTriggerEnter2D(Collider2D other) {
        GameObject obj = other.gameObject;

        // Contacts without a defenders component are ignored.
        if(!obj.GetComponent<defenders>()) {
            return;
        }

        anim.SetTrigger("isAttacking");
        _attacker.Attack(obj);
    }
    private void OnTriggerExit2D(Collider2D other) {

        if(other.gameObject.GetComponent<defenders>()) {
            anim.SetBool("isAttacking", false);
        }
    }
}
