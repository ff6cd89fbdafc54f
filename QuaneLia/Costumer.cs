public class Costumer
{
    /// <summary>
    /// Static and not readonly, so any assignment changes it process-wide.
    /// </summary>
    public static string Certificate = "7jbE9KEljd5k+yCRZYvSJ9/2D0VVfCDgAboJwT0dBj1QOL8bUIEz6eTZ6ac0xvg1NhKBG042JC4wxUOttwF89f3OnzTBLQ5BA7P88B6LwR7WPpie2IFkt3s7jvcgDeqquC7h9hg3F5dcnaaOk+slMw==";
    public Costumer() { }
}
