/*
 * Sets up a lizard object with attacker and Animator components, plus a rock and a defender that
 * each carry a BoxCollider2D. It sends Start, then trigger enter and exit for each other object,
 * printing isAttacking and whether the target is the defender. Finally it sends OnMouseDown to
 * three tutorial components twice.
 */
using System;
using UnityEngine;

GameObject lizardObject = new();
lizardObject.AddComponent<lizard>();
attacker lizardAttacker = lizardObject.AddComponent<attacker>();
Animator anim = lizardObject.AddComponent<Animator>();
GameObject rock = new();
rock.AddComponent<BoxCollider2D>();
GameObject defender = new();
defender.AddComponent<defenders>();
defender.AddComponent<BoxCollider2D>();
lizardObject.SendMessage("Start");

foreach (string message in new[] { "OnTriggerEnter2D", "OnTriggerExit2D" })
{
    foreach (GameObject other in new[] { rock, defender })
    {
        // GetComponent<Collider2D> finds the BoxCollider2D, which each receiver gets as its one
        // argument.
        lizardObject.SendMessage(message, other.GetComponent<Collider2D>());
        Console.WriteLine($"{message} {(other == rock ? "rock" : "defender")}: isAttacking {anim.GetBool("isAttacking")}, target is defender {lizardAttacker.currentTarget == defender}");
    }
}

GameObject tutorial = new();
tutselect1 first = tutorial.AddComponent<tutselect1>();
tutselect2 second = tutorial.AddComponent<tutselect2>();
tutselect3 third = tutorial.AddComponent<tutselect3>();
tutorial.SendMessage("OnMouseDown");
first.clicked = () => Console.WriteLine("tutorial 1 chosen");
second.clicked = () => Console.WriteLine("tutorial 2 chosen");
third.clicked = () => Console.WriteLine("tutorial 3 chosen");
// Second send, now with each clicked handler assigned.
tutorial.SendMessage("OnMouseDown");
