using System;
using UnityEngine;

GameObject lizardObject = new GameObject();
lizardObject.AddComponent<lizard>();
attacker lizardAttacker = lizardObject.AddComponent<attacker>();
Animator anim = lizardObject.AddComponent<Animator>();
GameObject rock = new GameObject();
rock.AddComponent<Collider2D>();
GameObject defender = new GameObject();
defender.AddComponent<defenders>();
defender.AddComponent<Collider2D>();
lizardObject.SendMessage("Start");

foreach (string message in new[] { "OnTriggerEnter2D", "OnTriggerExit2D" })
{
    foreach (GameObject other in new[] { rock, defender })
    {
        lizardObject.SendMessage(message, other.GetComponent<Collider2D>());
        Console.WriteLine($"{message} {(other == rock ? "rock" : "defender")}: isAttacking {anim.GetBool("isAttacking")}, target is defender {lizardAttacker.currentTarget == defender}");
    }
}

GameObject tutorial = new GameObject();
tutselect1 first = tutorial.AddComponent<tutselect1>();
tutselect2 second = tutorial.AddComponent<tutselect2>();
tutselect3 third = tutorial.AddComponent<tutselect3>();
tutorial.SendMessage("OnMouseDown");
first.clicked = () => Console.WriteLine("tutorial 1 chosen");
second.clicked = () => Console.WriteLine("tutorial 2 chosen");
third.clicked = () => Console.WriteLine("tutorial 3 chosen");
tutorial.SendMessage("OnMouseDown");
