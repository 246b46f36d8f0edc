/*
 * Runs a timed round intro that chains through string-named Invoke calls. After 1.5 s it shows the
 * banner for the round stored in PlayerPrefs, 3 s later the fight banner, and 2 s after that the
 * controls and the active enemy.
 */
using UnityEngine;

public class gameuimanager : MonoBehaviour
{

    public GameObject round1_image;
    public GameObject round_2_image;
    public GameObject round_3_image;
    public GameObject fight;
    public GameObject controlsui;
    public GameObject realenemy;
    public GameObject fakeenemy;
    void Start()
    {

        Invoke("round", 1.5f);
    }
    void round()
    {
        // Rounds 0 to 2 pick a banner; any other stored value leaves every banner unchanged.
        if (PlayerPrefs.GetInt("round") == 0)
        {
            round1_image.SetActive(true);
            round_2_image.SetActive(false);
            round_3_image.SetActive(false);

        }
        else
        if (PlayerPrefs.GetInt("round") == 1)
        {

            round_2_image.SetActive(true);
            round_3_image.SetActive(false);
            round1_image.SetActive(false);
        }
        else
            if (PlayerPrefs.GetInt("round") == 2)
        {

            round_3_image.SetActive(true);
            round_2_image.SetActive(false);
            round1_image.SetActive(false);
        }
        // Runs for every round value, so the sequence still reaches the fight banner.
        Invoke("fightround", 3f);
    }
    void fightround()
    {
        round1_image.SetActive(false);
        round_2_image.SetActive(false);
        round_3_image.SetActive(false);
        fight.SetActive(true);
        Invoke("controls", 2f);
    }
    void controls()
    {
        fight.SetActive(false);
        controlsui.SetActive(true);
        // Swaps the placeholder enemy for the real one only once controls appear.
        fakeenemy.SetActive(false);
        realenemy.SetActive(true);

    }
}
