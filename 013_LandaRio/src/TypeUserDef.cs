/*
 * Builds a set of named type descriptors on first request and caches them: integer subranges,
 * enumerations and records of typed fields, each with a static accessor that returns the stored
 * instance on every later call. Record accessors such as tAHAPost call other accessors, so
 * building one also builds and shares the type it refers to. The instance overrides do no real
 * formatting or parsing: they return fixed error text or the undefined value.
 */
using LandaRio.Delf.Base;

// This class contains user defined properties in the 'type -> typedef' section of donatello file.

public class TypeUserDef : Type {

    /// <summary>
    /// Each v-field caches the result of the t-method after it; because the fields are public,
    /// setting one to null makes the next call rebuild it, and setting another Type makes the
    /// accessor return that instead.
    /// </summary>
    public static Type vPk;
	public static Type tPk () {
		if(vPk == null) {
			// The subrange is built over a ValueIntRange whose first bound is 0 and whose second
			// bound is passed as null.
			vPk = new TypeSubRange(new ValueIntRange(0, null));
		}
		return vPk;
	}
	public static Type vVerknr;
	public static Type tVerknr () {
		if(vVerknr == null) {
			// tVerknr and tFastnr both store the shared Type.typeInstanceNo, so after their first
			// calls vVerknr and vFastnr refer to the same object.
			vVerknr = Type.typeInstanceNo;
		}
		return vVerknr;
	}
	public static Type vFastnr;
	public static Type tFastnr () {
		if(vFastnr == null) {
			vFastnr = Type.typeInstanceNo;
		}
		return vFastnr;
	}
	public static Type vKopplTabell;
	public static Type tKopplTabell () {
		if(vKopplTabell == null) {
			vKopplTabell = new TypeEnum(new string[] {"Arbetsgivare", "Fastighet", "Utbetalning", "Person"});
		}
		return vKopplTabell;
	}
	public static Type vCivilstånd;
	public static Type tCivilstånd () {
		if(vCivilstånd == null) {
			vCivilstånd = new TypeEnum(new string[] {"Ensam", "Gift", "Dödsbo", "Dödsbo_Ensam", "Dödsbo_Gift", "Ogift_sammanboende"});
		}
		return vCivilstånd;
	}
	public static Type vCivil;
	public static Type tCivil () {
		if(vCivil == null) {
			vCivil = new TypeEnum(new string[] {"ensam", "gift", "flyttad", "särskild", "psylistan"});
		}
		return vCivil;
	}
	public static Type vTransTyp;
	public static Type tTransTyp () {
		if(vTransTyp == null) {
			vTransTyp = new TypeEnum(new string[] {"Köp", "IB", "Avyttring", "Tillskott", "Nyemission", "Fondemission", "GåvaPlus", "GåvaMinus", "Uppskov", "Split"});
		}
		return vTransTyp;
	}
	public static Type vAktiepost;
	public static Type tAktiepost () {
		if(vAktiepost == null) {
			vAktiepost = new TypeRec(new RecItem[] {new RecItem("Typ", new TypeEnum(new string[] {"Aktie", "Fond"})), new RecItem("Aktieslag", new TypeEnum(new string[] {"Stamaktie", "Preferensaktie", "Onotererad", "Fondandel", "Utländsk"})), new RecItem("Riktning", new TypeEnum(new string[] {"Ökning", "Minskning", "IB", "Uppskov", "Split"})), new RecItem("Vid", new TypeTxt()), new RecItem("Antal", new TypeInt()), new RecItem("Påverkadeaktier", new TypeInt()), new RecItem("Typ", new TypeEnum(new string[] {"Man", "Kvinna", "Annan", "Jur_Person", "Okänd"})), new RecItem("Giltig", new TypeEnum(new string[] {"Ja", "Nej", "Diff_Typ"})), new RecItem("Summa", new TypeStdReal(2)), new RecItem("Unr", new TypeTxt()), new RecItem("OrgNr", new TypeTxt())});
		}
		return vAktiepost;
	}
	public static Type vAHSPost;
	public static Type tAHSPost () {
		if(vAHSPost == null) {
			vAHSPost = new TypeRec(new RecItem[] {new RecItem("AktTyp", new TypeEnum(new string[] {"Aktie", "Fond"})), new RecItem("Riktning", new TypeEnum(new string[] {"Ökning", "Minskning"})), new RecItem("Vid", new TypeTxt()), new RecItem("Antal", new TypeIntOpt()), new RecItem("Årtal", new TypeIntOptAll()), new RecItem("AndelsNr", new TypeIntOpt()), new RecItem("Aktieslag", new TypeEnum(new string[] {"Stamaktie", "Preferensaktie", "Onotererad", "Fondandel", "Utländsk"})), new RecItem("InköpsDatum", new TypeTxt()), new RecItem("Kurs", new TypeStdRealOpt(2))});
		}
		return vAHSPost;
	}
	public static Type vAHAPost;
	public static Type tAHAPost () {
		if(vAHAPost == null) {
			// Calling tTransTyp() here fills vTransTyp if it is still null, so the TransTyp field
			// and tTransTyp() return the same enumeration instance.
			vAHAPost = new TypeRec(new RecItem[] {new RecItem("TransTyp", tTransTyp()), new RecItem("Vid", new TypeTxt()), new RecItem("Ar", new TypeIntOptAll()), new RecItem("Antal", new TypeIntOpt()), new RecItem("Kurs", new TypeStdRealOpt(2))});
		}
		return vAHAPost;
	}
	public static Type vPAGENO;
	public static Type tPAGENO () {
		if(vPAGENO == null) {
			// tPAGENO and tFIELDNO reuse the shared Type.typeInt, while tQPAGES and tQCASECHILD
			// each create their own TypeInt, giving objects distinct from typeInt and from each
			// other.
			vPAGENO = Type.typeInt;
		}
		return vPAGENO;
	}
	public static Type vQPAGES;
	public static Type tQPAGES () {
		if(vQPAGES == null) {
			vQPAGES = new TypeInt();
		}
		return vQPAGES;
	}
	public static Type vQCASECHILD;
	public static Type tQCASECHILD () {
		if(vQCASECHILD == null) {
			vQCASECHILD = new TypeInt();
		}
		return vQCASECHILD;
	}
	public static Type vGender;
	public static Type tGender () {
		if(vGender == null) {
			vGender = new TypeEnum(new string[] {"Male", "Woman", "Other"});
		}
		return vGender;
	}
	public static Type vFIELDNO;
	public static Type tFIELDNO () {
		if(vFIELDNO == null) {
			vFIELDNO = Type.typeInt;
		}
		return vFIELDNO;
	}

	/// <summary>
	/// Returns the same error text on every call, whatever the instance holds.
	/// </summary>
	public string toString () {
		return "Error: TypeUserDef.toString()";
	}

	public override string toString(Value v) {
		return "Error: TypeUserDef.toString()";
	}

	/// <summary>
	/// Both parse overloads ignore their input and return ValueUndefined.valueUndefined, so a null
	/// string or token gives the same result.
	/// </summary>
	public override Value parseValue(string s) {
		return ValueUndefined.valueUndefined;
	}

	public override Value parseValue(Token t) {
		return ValueUndefined.valueUndefined;
	}

}
