/*
 * On the first Awake, sets up a persistent bootstrap object that keeps the screen awake, creates
 * the shared managers, registers a package identifier and interface, and then loads build scene 1.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartGame : MonoBehaviour
{
    [HideInInspector]
    public CarManager carManager;
    [HideInInspector]
    public PlayerManager playerManager;
    [HideInInspector]
    public SetManager setManager;
    [HideInInspector]
    public GameManager gameManager;

    public static StartGame instance;

    public Dictionary<string, MonoBehaviour> viewDic = new Dictionary<string, MonoBehaviour>();
    public GameInterfaceSon gameInterfaceSon = new GameInterfaceSon();
    public bool isCoins = true;


    private void Awake()
    {
		// Only the first instance runs setup; a later copy skips it but is left alive.
		if(instance == null)
		{
			Screen.sleepTimeout = SleepTimeout.NeverSleep;
			instance = this;
			carManager = new CarManager();
			playerManager = new PlayerManager();
			setManager = new SetManager();
			gameManager = new GameManager();

			DontDestroyOnLoad(gameObject);

			GameManagerA.SetPackage("com.traffic.tour.car.wl");

			gameInterfaceSon.SetInterface(gameInterfaceSon);

			// This comes last so the instance and managers already exist when the next scene's
			// scripts start.
			SceneManager.LoadScene(1);
		}
        
    }
}
