/*
 * Holds one level's enemy count and label; Awake stores the latest instance in ins.
 */
using UnityEngine;

public class Level : MonoBehaviour
{
    public static Level ins;

    public int totalenemies;
    public string text;

    void Awake()
    {
        ins = this;
    }
}
