/*
 * Awake keeps the latest instance in instance, so LevelUp can show levelUpWindow by setting it
 * active.
 */
using UnityEngine;

public class Popwindows : MonoBehaviour
{
    public static Popwindows instance;

    public GameObject levelUpWindow;

    void Awake()
    {
        instance = this;
    }

    public void LevelUp()
    {
        levelUpWindow.SetActive(true);
    }
}
