/*
 * Defines three status levels, Info, Warning and Error, with implicit underlying values zero, one
 * and two.
 */
namespace Norlafen.Mail.Smtp.Impostor.Client { 
	public enum States { 
		Info,
		Warning,
		Error
	}
}
