/*
 * Runs a step-by-step in-game tutorial by switching panel GameObjects on and off. Start shows the
 * first panel, and each public method hides the current step's panel and shows the next one. Once
 * the tutorial is finished, a saved flag stops it from starting again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class ingame_tutorial : MonoBehaviour
{
    public GameObject bullets_point, total_bullets, remaning_time, score, auto_golden_shot, stablizer, aim, shoot,zoom_pan;

    // Use this for initialization
    void Start()
    {
        // PlayerPrefs.GetInt returns 0 when the key is absent, so a first run starts at the
        // bullets panel.
        if (PlayerPrefs.GetInt("tutorial") == 0)
        {
            bullets_point.SetActive(true);
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void total_bullets_tut()
    {
        bullets_point.SetActive(false);
        total_bullets.SetActive(true);
    }
    public void time_tut()
    {
        total_bullets.SetActive(false);
        remaning_time.SetActive(true);
    }
    public void score_tut()
    {
        remaning_time.SetActive(false);
        score.SetActive(true);
    }
    public void auto()
    {
        score.SetActive(false);
        auto_golden_shot.SetActive(true);
    }
    public void stablizer_tut()
    {
        auto_golden_shot.SetActive(false);
        stablizer.SetActive(true);
    }
    public void aim_tut()
    {
        stablizer.SetActive(false);
        aim.SetActive(true);
    }
    public void aim_tut_com()
    {
        aim.SetActive(false);
        shoot.SetActive(true);
    }
    public void shoot_tut()
    {
        shoot.SetActive(true);
         zoom_pan.SetActive(false);
    }
    public void shoot_tut_com()
    {
        shoot.SetActive(false);
        // Storing 1 makes the check in Start fail on later runs.
        PlayerPrefs.SetInt("tutorial", 1);
    }
    /// <summary>
    /// This is a side branch from the stabilizer step, and shoot_tut leaves it for the shoot panel.
    /// </summary>
    public void zoom()
    {
        zoom_pan.SetActive(true);
        stablizer.SetActive(false);
    }
}
