/*
 * Holds game-wide settings as public static fields, so any script reads them through the class
 * name without finding this component in a scene. Because the values belong to the class, one
 * change made anywhere is seen by every reader.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class InitGame : MonoBehaviour
{
    /// <summary>
    /// Public and not readonly, so any script can reassign it at run time, as can every field
    /// below.
    /// </summary>
    public static int CAR = 4;
    public static string COMPANY_NAME = "Obdemex Games";
    /// <summary>
    /// Ends with a dot, so it has the form of a prefix to which a further name segment can be
    /// appended.
    /// </summary>
    public static string BUNDLE_ID = "com.sabugames.";
    public static int versiyon = 3;
    /// <summary>
    /// Holds 32 reverse-domain identifiers in one flat array, indexed 0 to 31. The blank lines only
    /// group entries visually and add no elements.
    /// </summary>
    public static string[] nameSpca = {"com.sabugamessim.bulldog",
                "com.sabugamessim.dachsund",
                "com.sabugamessim.dobermann",
                "com.sabugamessim.dalmatian",
                "com.sabugamessim.germanwolf",
                "com.sabugamessim.sheepdog",
                "com.sabugamessim.timsah",

                "com.sabugamessim.fil",
                "com.sabugamessim.suaygiri",
                "com.sabugamessim.aslan",
                "com.sabugamessim.gergedan",

                "com.sabugamessim.buffalo",
                "com.sabugamessim.cita",
                "com.sabugamessim.ceylan",
                "com.sabugamessim.zurafa",

                "com.sabugamessim.goril",
                "com.sabugamessim.sirtlan",
                "com.sabugamessim.kaplan",
                "com.sabugamessim.tavuk",

                "com.sabugamessim.inek1",
                "com.sabugamessim.keci1",
                "com.sabugamessim.domuz1",
                "com.sabugamessim.koyun1",
                "com.sabugamessim.tilki",
                "com.sabugamessim.tavsan1",
                "com.sabugamessim.ayi",
                "com.sabugamessim.aygir1",
                "com.sabugamessim.horoz1",
                "com.sabugamessim.deve1",
                "com.sabugamessim.dinazor1",
                "com.sabugamessim.ejderha1",

                "com.sabugamessim.kurt1"
            };
    // Use this for initialization
    void Start()
    {
    }
    // Update is called once per frame
    void Update()
    {
    }
}
