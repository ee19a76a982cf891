using VB = Microsoft.VisualBasic;

namespace norbeno.codificacion
{
	public class Caracteres
	{
		public enum JuegoCaracteres
		{
			WINDOWS = 0,
			ROMAN8 = 1,
			ROMAN8_SIN_ACENTOS = 2
		}

		public static char[][] juegos = new char[][] {VB.CompilerServices.Conversions.ToCharArrayRankOne("ñÑºªçÇáéíóúÁÉÍÓÚàèìòùÀÈÌÒÙâêîôûÂÊÎÔÛäëïöüÄËÏÖÜ"), VB.CompilerServices.Conversions.ToCharArrayRankOne("·¶úùµ´ÄÅÕÆÇàÜåçíÈÉÙÊË¡£æè\u00ADÀÁÑÂÃ¢¤¦ß®ÌÍÝÎÏØ¥§ÚÛ"), VB.CompilerServices.Conversions.ToCharArrayRankOne("·¶úùµ´aeiouAEIOUÈÉÙÊË¡£æè\u00ADÀÁÑÂÃ¢¤¦ß®ÌÍÝÎÏØ¥§ÚÛ")};
	}
}
