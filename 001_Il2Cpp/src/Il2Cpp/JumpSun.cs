/*
 * A Unity component that holds a zombie list and board, damage, live, speed and dying fields;
 * Start prunes the list, while Update and Die do nothing.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public class JumpSun : MonoBehaviour
    {
        public List<Zombie> zombies;

        public Board board;

        public int damage;

        public int live;

        public float speed;

        public bool dying;

        private void Start()
        {
            // Null entries go first, so the second pass can call isAlive without dereferencing
            // null.
            zombies.RemoveAll(delegate (Zombie z)
            {
                return z == null;
            });
            zombies.RemoveAll(delegate (Zombie z)
            {
                return !z.isAlive();
            });
        }

        private void Update()
        {
        }

        private void Die()
        {
        }
    }
}
