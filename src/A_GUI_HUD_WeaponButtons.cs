using System;
using UnityEngine;

/// <summary>
/// A weapon button of the HUD (A_GUI_HUD_Manager spawns one for each stored weapon). A click switches the player's
/// weapon in globalVariables: Weapon (the weapon prefab) becomes Weapon02, fired every FireRate seconds, when
/// Turn_On_Attack02, else Weapon01 fired every FireRate; attack02 follows Turn_On_Attack02, attack01 is off when
/// Turn_Off_Attack01, singleAttack follows SingleAttack, and the drones take DroneAngle and DroneFireRate.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_HUD_WeaponButtons : uScriptLogic
{
    private GameObject parentGameObject;
    public float FireRate;
    public bool SingleAttack;
    public bool Turn_On_Attack02;
    public bool Turn_Off_Attack01;
    public GameObject Weapon;
    public float DroneAngle;
    public float DroneFireRate;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_NGUIEvents>(parentGameObject).OnClick += Instance_onClick;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_NGUIEvents click = parentGameObject.GetComponent<uScript_NGUIEvents>();
        if (click != null) click.OnClick -= Instance_onClick;
    }

    void Instance_onClick(object o, EventArgs e)
    {
        globalVariables variables = GameObject.Find("GlobalVariables").GetComponent<globalVariables>();
        if (Turn_On_Attack02)
        {
            variables.fire_rate_02 = FireRate;
            if (Weapon) variables.Weapon02 = Weapon.transform;
        }
        else
        {
            variables.fire_rate = FireRate;
            if (Weapon) variables.Weapon01 = Weapon.transform;
        }
        variables.attack02 = Turn_On_Attack02;
        variables.attack01 = !Turn_Off_Attack01;
        variables.singleAttack = SingleAttack;
        variables.drone_angle = DroneAngle;
        variables.drone_fire_rate = DroneFireRate;
    }
}
