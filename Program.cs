using UnityEngine;

/// <summary>
/// Does the engine's part for each argument: a MainMenu button's name or <c>tag=level</c>.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        foreach (var arg in args)
        {
            var pair = arg.Split('=');
            if (pair.Length == 2)
                new EndGame { levelname = pair[1] }.OnTriggerEnter2D(new Collider2D { tag = pair[0] });
            else
                typeof(MainMenu).GetMethod(arg).Invoke(new MainMenu(), null);
        }
    }
}
