using System;
using System.Collections.Generic;

namespace CaldaZo.API
{

	//-------------------------------------------
	// Подразделения
	public class DivisionData
	{
		public string BrivimexId { get; set; }
		public string ParentId { get; set; }
		public string Name { get; set; }
	}
	//-------------------------------------------

	//-------------------------------------------
	// FCM
	public class FCMData
	{
		public string key { get; set; }
		public string value { get; set; }
	}

	//-------------------------------------------
	// Контакты (может быть типизирован)
	public class ContactData
	{
		/// <summary>
		/// ContactData is the single-contact shape; ContactListData repeats these fields under the
		/// same contract name and adds presence and lateness.
		/// </summary>
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }

		public string Photo { get; set; }
		public string BrivimexId { get; set; }
		public string TabNum { get; set; }

		public string Division { get; set; }
		public string Phone { get; set; }
		public string Email { get; set; }

		public int AppStatus { get; set; }		// Состояние приложения 0 - не установлено, 1 - установлено
	}
	/// <summary>
	/// Envelope for one contact. The controllers fill StatusMessage with the enum name of Status,
	/// e.g. "UserToNotFound".
	/// </summary>
	public class GetContact
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }

		public ContactData ContactData { get; set; }
	}

	/// <summary>
	/// The contract name equals that of ContactData, so serializers that use DataContract names
	/// emit both types under one name.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "ContactData")]
	public class ContactListData
	{
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public string MiddleName { get; set; }

		public string Photo { get; set; }
		public string BrivimexId { get; set; }
		public string TabNum { get; set; }

		public string Division { get; set; }
		public string Phone { get; set; }
		public string Email { get; set; }			// Email пользователя

		public int AppStatus { get; set; }			// Состояние приложения 0 - не установлено, 1 - установлено

		public int PresenceState { get; set; }		// Данные о присутствии; 0 - на работе, 1 - в отпуске, 2 - армия, 3 - декрет, 4 - уволен, 5 - больничный, 6+ нет данных
		public string PresenceLocation { get; set; }// При необходимости расширяемое описание присутствия, например, в отпуске до 10.01.2019

		public int LateTime { get; set; }			// Время опоздания для сотрудника
	}
	public class GetContactList
	{
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public List<ContactListData> Contacts { get; set; }
	}

	//-------------------------------------------
	// Журнал проходов

	// Событие прохода
	public class PassData
	{
		public int Type { get; set; }					// Тип события (проход/проезд) 
		public DateTime DateTime { get; set; }			// Дата/Время события
		public string TerritoryName { get; set; }		// Название территории/помещения на котором произошло событие
		public string TerritoryDecription { get; set; }	// Описание территории/помещения на котором произошло событие
	}	
	
	// Список событий - журнал проходов
	public class GetPasses
	{
		/// <summary>
		/// Same envelope as the other API results: a result code, its name as text and the payload
		/// list.
		/// </summary>
		public APIStatus Status { get; set; }
		public string StatusMessage { get; set; }
		public List<PassData> Passes { get; set; }
	}
}
