using UnityEngine;


public class globalVariables : MonoBehaviour {
	
	public float fire_rate = .2f;
	public float fire_rate_02 = .2f;
    public float drone_fire_rate = .2f;
    public float drone_angle = .2f;
	
	public bool attack01 = true;
	

	
	public float Player_HitPoints;
	public float energyLevel = 10000f;
	public float gameSpeed = 1;
	public float playerSpeed = 12;
	
	public Transform Weapon01;
	public Transform Weapon02;
    public bool attack02;
	
	public bool singleAttack;
	
	public int currentLevel;
	public float sceneSpeed;
	
	public int currentScore;
	public int hiScore;
	
	public bool vibrate;
	
	// The level starts from the stored high score (else the inspector's) and the score carried from the last mission,
	// 0 when none is carried: the menu's new game stores it as the string "0", which GetInt reads as its default.
	void Awake () {
		hiScore = PlayerPrefs.GetInt("PlayerPrefs_HiScore", hiScore);
		currentScore = PlayerPrefs.GetInt("PlayerPrefs_CurrentScore");
	}
	
	// Update is called once per frame
	void Update () {
	
			// Regains 100 per second up to 10000. One step can overshoot, e.g. 9999 + 100 * 0.02 =
			// 10001.
			if(energyLevel < 10000f)
			{
				energyLevel += 100f * Time.deltaTime;
			}
        
        if (vibrate)
        {
			
            // Called every frame while vibrate is true.
            Handheld.Vibrate();
        }
	}
}
