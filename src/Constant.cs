/// <summary>
/// Holds one shared string constant, _RateMe, whose value equals its name.
/// </summary>
public class Constant {

	public const string _RateMe = "RateMe";
}
