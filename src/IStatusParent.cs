/*
 * Declares a contract whose implementers report, through one read-only flag, whether they are
 * visible.
 */
namespace Norlafen.Mail.Smtp.Impostor.Client {
	public interface IStatusParent {
		bool IsVisible { get; }
	}

 }
