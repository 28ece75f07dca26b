/// <summary>
/// Lists three video zone kinds; None is the enum's default value.
/// </summary>
public enum ADCVideoZoneType
{
	None,
	Interstitial,
	VirtualCurrencyVideo
}
