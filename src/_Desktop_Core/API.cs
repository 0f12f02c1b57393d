namespace Core
{
  public class API
  {
    public API()
    {
    }
  }
}
