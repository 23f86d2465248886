/*
 * Registers binding metadata with Uno's data-binding layer for the server error contracts, API
 * info, concern documents, document metadata and appointments, so bindings can create some of
 * these objects and read and write their properties through delegates. Each static class has a
 * parameterless Build that passes null to Build(parent). That overload either creates a new
 * BindableType for its CLR type or fills in the one it is given, then adds an activator and one
 * getter/setter pair per property. The three exception builders first hand their type object to
 * MetadataBuilder_770.Build, so those registrations land on the same object before their own.
 * Setters cast the boxed value straight to the property type, and the setters marked with a null
 * check ignore null.
 */
namespace CALLAZA.Messenger
{
	/// <summary>
	/// Builds the binding metadata for ServerErrorException. It adds no activator, so this builder
	/// never gives the binding layer a way to create an instance; it only describes the Details
	/// property on top of the shared registrations.
	/// </summary>
	internal static class MetadataBuilder_778
	{
		/// <summary>
		/// Entry point for a standalone registration: passing null makes Build(parent) allocate a
		/// fresh BindableType for ServerErrorException and return it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		/// <summary>
		/// When parent is given, that same object is filled in and returned, so a builder for a
		/// derived type can reuse these registrations on its own type. When parent is null, a new
		/// BindableType is made here. Either way, the returned object is the one that received
		/// every AddProperty call.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 11, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorException));
			// Passes this same type object to MetadataBuilder_770.Build, so whatever that builder
			// registers is added before Details and becomes part of the instance returned here.
			global::CALLAZA.Messenger.MetadataBuilder_770.Build(type);
			type.AddProperty("Details", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails), GetDetails, SetDetails);
			return type;

			// Getter and setter are local functions handed over as delegates. The instance
			// argument must be a ServerErrorException or the cast throws InvalidCastException, and
			// the precedence argument is ignored.
			object GetDetails(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorException)instance).Details;
			// The value is cast, not converted: null is stored as null, while an object of any
			// other type throws InvalidCastException.
			void SetDetails(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorException)instance).Details = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)value;
		}
	}
	/// <summary>
	/// Builds the metadata for ServerErrorExceptionDetails. It covers the two string arrays, the
	/// two identifiers, and two read-only joined strings registered next to the arrays they share a
	/// name with.
	/// </summary>
	internal static class MetadataBuilder_779
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 6, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails));
			// The activator is added only when this method created the type. A caller passing its
			// own parent therefore keeps control of how instances are created, and only the
			// properties are added to its object.
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Subsystems", typeof(string[]), GetSubsystems, SetSubsystems);
			// Registered with a null setter, so JoinedSubsystems is exposed to bindings as
			// read-only; JoinedMessages below is registered the same way.
			type.AddProperty("JoinedSubsystems", typeof(string), GetJoinedSubsystems, null);
			type.AddProperty("ReadableId", typeof(string), GetReadableId, SetReadableId);
			type.AddProperty("OperationId", typeof(string), GetOperationId, SetOperationId);
			type.AddProperty("Messages", typeof(string[]), GetMessages, SetMessages);
			type.AddProperty("JoinedMessages", typeof(string), GetJoinedMessages, null);
			return type;
			
			// Creates a details object with its parameterless constructor; this is the delegate
			// passed to AddActivator above.
			object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails();
			object GetSubsystems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).Subsystems;
			// A null value is stored as null. Any value that is not a string[], such as a
			// List<string> holding the same items, throws InvalidCastException because of the
			// direct cast.
			void SetSubsystems(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).Subsystems = (string[])value;
			object GetJoinedSubsystems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).JoinedSubsystems;
			object GetReadableId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).ReadableId;
			void SetReadableId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).ReadableId = (string)value;
			object GetOperationId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).OperationId;
			void SetOperationId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).OperationId = (string)value;
			object GetMessages(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).Messages;
			// Same rule as Subsystems: only a string[] or null gets past the cast.
			void SetMessages(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).Messages = (string[])value;
			object GetJoinedMessages(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerErrorExceptionDetails)instance).JoinedMessages;
		}
	}
	/// <summary>
	/// Mirrors the ServerErrorException builder for ServerValidationException. It runs the
	/// MetadataBuilder_770 registrations on the same type, then adds a Details property typed as
	/// ServerValidationExceptionDetails. It has no activator.
	/// </summary>
	internal static class MetadataBuilder_780
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 11, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationException));
			// Must run on the same type object so the shared registrations end up on the
			// BindableType this method returns.
			global::CALLAZA.Messenger.MetadataBuilder_770.Build(type);
			type.AddProperty("Details", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails), GetDetails, SetDetails);
			return type;

			object GetDetails(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationException)instance).Details;
			// A ServerErrorExceptionDetails would fail this cast even though it has a similar
			// role; only ServerValidationExceptionDetails or null is accepted.
			void SetDetails(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationException)instance).Details = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails)value;
		}
	}
	/// <summary>
	/// Builds the metadata for ServerValidationExceptionDetails, whose only registered property is
	/// the Errors array of ValidationError.
	/// </summary>
	internal static class MetadataBuilder_781
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 1, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails));
			// As in the other data builders, the activator is skipped when a parent is supplied,
			// so a caller extending this type is not given a creator for this class.
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Errors", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError[]), GetErrors, SetErrors);
			return type;
			
			object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails();
			object GetErrors(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails)instance).Errors;
			// Accepts only a ValidationError[] or null. A List<ValidationError> with two items
			// would throw InvalidCastException here, even though it holds the same data.
			void SetErrors(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ServerValidationExceptionDetails)instance).Errors = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.ValidationError[])value;
		}
	}
	/// <summary>
	/// Registers UnauthorizedException with no properties of its own. The returned type carries
	/// only what MetadataBuilder_770.Build adds to it, and no activator.
	/// </summary>
	internal static class MetadataBuilder_782
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent, a new BindableType for UnauthorizedException is created, and the
			// shared builder fills it.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 10, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts.UnauthorizedException));
			global::CALLAZA.Messenger.MetadataBuilder_770.Build(type);
			return type;
		}
	}
	/// <summary>
	/// Builds the metadata for ApiInfo: three strings, a Status of type ApiStatus and a Services
	/// array, all readable and writable, plus an activator when no parent is given.
	/// </summary>
	internal static class MetadataBuilder_783
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 5, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo));
			// Only the standalone registration gets an activator; a parent passed in keeps
			// whatever creation rule its own builder set.
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Name", typeof(string), GetName, SetName);
			type.AddProperty("Environment", typeof(string), GetEnvironment, SetEnvironment);
			type.AddProperty("Status", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus), GetStatus, SetStatus);
			type.AddProperty("Version", typeof(string), GetVersion, SetVersion);
			type.AddProperty("Services", typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo[]), GetServices, SetServices);
			return type;
			
			object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo();
			object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Name;
			void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Name = (string)value;
			object GetEnvironment(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Environment;
			void SetEnvironment(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Environment = (string)value;
			object GetStatus(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Status;
			// The null check turns a null assignment into a no-op, so Status keeps its previous
			// value instead of being cast from null. Any non-null value must be exactly an
			// ApiStatus, or the cast throws.
			void SetStatus(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Status = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiStatus)value; } }
			object GetVersion(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Version;
			void SetVersion(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Version = (string)value;
			object GetServices(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Services;
			// The array is stored as given; a null value clears Services, while a value of any
			// other type throws InvalidCastException.
			void SetServices(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiInfo)instance).Services = (global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ApiServiceInfo[])value;
		}
	}
	/// <summary>
	/// Builds the metadata for ConcernDocument: a long identifier, two strings and a Uri. It adds
	/// an activator when it creates the type itself.
	/// </summary>
	internal static class MetadataBuilder_784
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 4, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument));
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("PatientConcernId", typeof(long), GetPatientConcernId, SetPatientConcernId);
			type.AddProperty("Term", typeof(string), GetTerm, SetTerm);
			type.AddProperty("Description", typeof(string), GetDescription, SetDescription);
			// Url is typed as System.Uri, and the setter casts rather than parses, so bindings
			// must supply a Uri object.
			type.AddProperty("Url", typeof(global::System.Uri), GetUrl, SetUrl);
			return type;
			
			object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument();
			object GetPatientConcernId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).PatientConcernId;
			// Null is skipped, so PatientConcernId keeps its previous value. Unboxing needs an
			// exact long: a boxed int 5 throws InvalidCastException rather than becoming 5L, while
			// a boxed 5L is stored as 5.
			void SetPatientConcernId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).PatientConcernId = (long)value; } }
			object GetTerm(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Term;
			void SetTerm(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Term = (string)value;
			object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Description;
			void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Description = (string)value;
			object GetUrl(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Url;
			// A string holding an address is not a Uri, so passing one throws
			// InvalidCastException; null is stored as null.
			void SetUrl(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.ConcernDocument)instance).Url = (global::System.Uri)value;
		}
	}
	/// <summary>
	/// Builds the metadata for DocumentMetadata, which exposes a single writable Description string
	/// and gets an activator when it is built standalone.
	/// </summary>
	internal static class MetadataBuilder_785
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A null parent gives a new BindableType for DocumentMetadata; otherwise Description
			// is added to the caller's type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 1, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata));
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			type.AddProperty("Description", typeof(string), GetDescription, SetDescription);
			return type;
			
			object CreateInstance() => new global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata();
			object GetDescription(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata)instance).Description;
			// Null is stored as null; any non-string value throws InvalidCastException.
			void SetDescription(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.DocumentMetadata)instance).Description = (string)value;
		}
	}
	/// <summary>
	/// Builds the metadata for Appointment. It covers identifiers, an optional expiration date, a
	/// read-only list of patients, a booking flag, contact strings and pet fields, all registered
	/// with both getter and setter, plus an activator when the type is created here.
	/// </summary>
	internal static class MetadataBuilder_786
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(typeCode: 11, clrType: typeof(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment));
			if ((object)parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// ClientId is registered as long and AppointmentTypeId as int. The setters unbox to
			// exactly these types, so a binding must hand over a boxed long and a boxed int
			// respectively.
			type.AddProperty("ClientId", typeof(long), GetClientId, SetClientId);
			type.AddProperty("AppointmentTypeId", typeof(int), GetAppointmentTypeId, SetAppointmentTypeId);
			type.AddProperty("ExpirationDate", typeof(global::System.DateTimeOffset?), GetExpirationDate, SetExpirationDate);
			// Registered as an IReadOnlyList, so the setter's cast accepts any object implementing
			// that interface. For example, an AppointmentPatient[] of length 2 passes the cast,
			// and so does a List<AppointmentPatient>.
			type.AddProperty("AppointmentPatients", typeof(global::System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient>), GetAppointmentPatients, SetAppointmentPatients);
			type.AddProperty("IsBooked", typeof(bool), GetIsBooked, SetIsBooked);
			type.AddProperty("FirstName", typeof(string), GetFirstName, SetFirstName);
			type.AddProperty("LastName", typeof(string), GetLastName, SetLastName);
			type.AddProperty("Email", typeof(string), GetEmail, SetEmail);
			type.AddProperty("Phone", typeof(string), GetPhone, SetPhone);
			type.AddProperty("PetName", typeof(string), GetPetName, SetPetName);
			type.AddProperty("SpeciesId", typeof(int?), GetSpeciesId, SetSpeciesId);

			return type;

			// Creates an Appointment with its parameterless constructor for the activator
			// registered above.
			object CreateInstance() => new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment();
			object GetClientId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).ClientId;
			// Null is ignored and ClientId keeps its old value. A boxed long 42 is stored as 42,
			// but a boxed int 42 throws InvalidCastException, because unboxing does not widen.
			void SetClientId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).ClientId = (long)value; } }
			object GetAppointmentTypeId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).AppointmentTypeId;
			void SetAppointmentTypeId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).AppointmentTypeId = (int)value; } }
			object GetExpirationDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).ExpirationDate;
			// ExpirationDate is nullable, yet the null check still skips null, so a null value
			// leaves the previous date in place. A boxed DateTimeOffset is unboxed into the
			// nullable type.
			void SetExpirationDate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).ExpirationDate = (global::System.DateTimeOffset?)value; } }
			object GetAppointmentPatients(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).AppointmentPatients;
			// The list is stored by reference as given; null passes the cast and is stored as
			// null.
			void SetAppointmentPatients(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).AppointmentPatients = (global::System.Collections.Generic.IReadOnlyList<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.AppointmentPatient>)value;
			object GetIsBooked(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).IsBooked;
			// Null is ignored so IsBooked keeps its current value; a non-null value must be a
			// boxed bool.
			void SetIsBooked(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).IsBooked = (bool)value; } }

			object GetFirstName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).FirstName;
			// The string setters have no null check, so null is stored as null; a non-string value
			// throws InvalidCastException.
			void SetFirstName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).FirstName = (string)value;
			object GetLastName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).LastName;
			void SetLastName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).LastName = (string)value;
			object GetEmail(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).Email;
			void SetEmail(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).Email = (string)value;
			object GetPhone(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).Phone;
			void SetPhone(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).Phone = (string)value;
			object GetPetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).PetName;
			void SetPetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).PetName= (string)value;
			object GetSpeciesId(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).SpeciesId;
			// Like ExpirationDate, a null value is skipped. A boxed int 3 unboxes to an int?
			// holding 3, while a boxed long 3 throws InvalidCastException.
			void SetSpeciesId(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Appointments.Appointment)instance).SpeciesId = (int?)value; } }
		}
	}
}
