/*
 * Compares submitted text with a value fixed in Start: a match shows the loading bar and
 * checkmark, while a mismatch empties the field and shows the error.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class inputpassword : MonoBehaviour {
	public string username = "";
	public string typeinput = "";
	public string typewrong = "";
	public GameObject wrongPW;
	public GameObject ceklis;
	public InputField inputField;
	public GameObject loadingbar;
	public GameObject input1;
	private bool loading = false;
	public virtual void Start() {
		typeinput = "moa";
		typewrong = "";
		loadingbar.SetActive(false);
		wrongPW.SetActive(false);
		ceklis.SetActive(false);
	}
	public virtual void Update() {
		// Because submit empties the field and typewrong is empty, the error stays until anything
		// is typed.
		if (wrongPW.activeSelf && inputField.text != typewrong) wrongPW.SetActive(false);
	}
	public virtual void submit() {
		username = inputField.text;
		if (username == typeinput) {
			// Once loading latches true, later submits change nothing.
			if (!loading) {
				loading = true;
				loadingbar.SetActive(true);
				ceklis.SetActive(true);
			}
		} else {
			if (!loading) {
				inputField.text = "";
				wrongPW.SetActive(true);
			}
		}
	}
}
