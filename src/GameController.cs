using UnityEngine;

public class GameController : MonoBehaviour
{
    public static int zombies = 0;        // here is added current zombies, these are those who are dead

    int currentLevel;
    public int totalzombies;
    bool trig;
    public UnityEngine.UI.Text txt;
    string paragraph;
    public GameObject player22;
    public Animator anim;
    public GameObject[] Levels;
    public Transform player;

    private void Start()
    {
        // zombies is static and outlives scene reloads, so it is reset before counting this
        // level's kills.
        zombies = 0;
        currentLevel = PlayerPrefs.GetInt("CurrentLevel");       // search about PlayerPrefs variables, this stores vars for a level to so theat yoou can used next time game is opened
        print("CurrentLevel : " + currentLevel);
        // CurrentLevel is 1-based and must lie between 1 and Levels.Length; a saved 3 turns on
        // Levels[2].
        Levels[currentLevel - 1].SetActive(true);   // fetch right level
        totalzombies = Level.ins.totalenemies;
        paragraph = Level.ins.text;
        StartCoroutine(TypeWriterText());
        anim = GetComponent<Animator>();
    }


    System.Collections.IEnumerator TypeWriterText()
    {
        txt.text = string.Empty;
        foreach (char c in paragraph)
        {
            txt.text = txt.text + c;
            yield return new WaitForSeconds(.0f);
        }
    }

    void LateUpdate()
    {
        if (zombies == totalzombies && !trig)
        {
            Popwindows.instance.LevelUp();     // this is screen that is opened after level is complete, all enemies are killed
            // Keeps LevelUp from opening again on later frames while the count still matches.
            trig = true;
        }
    }
}
