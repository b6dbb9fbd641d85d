/*
 * Each public method loads one fixed scene by name, so callers such as UI events can step between
 * game scenes; each name must be in the build's scene list.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneManagement : MonoBehaviour
{


    public void proceedgame2()
    {        
            SceneManager.LoadScene("game2");
    }
    public void proceedgame3()
    {
        SceneManager.LoadScene("game3");
    }

    public void proceedgame4()
    {
        SceneManager.LoadScene("game4");
    }

    public void proceedgame5()
    {
        SceneManager.LoadScene("game5");
    }
    public void proceedend()
    {
        SceneManager.LoadScene("end");
    }


}
