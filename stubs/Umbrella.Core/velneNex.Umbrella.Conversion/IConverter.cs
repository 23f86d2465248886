// Stand-in for Umbrella's two-way converter contract (the way back is the part that is called).
namespace velneNex.Umbrella.Conversion
{
	public interface IConverter<TFrom, TTo>
	{
		TFrom ConvertBack(TTo value);
	}
}
