/*
 * Builds one form page: the constructors fill subNode with seven standard page attributes at slots
 * 180–186 and seventeen fields whose slots run from 187 to 221. buildRef then runs base.buildRef
 * on the first call and buildRef on every child, and gives each slot in formRoot.attr its
 * expression. Most of these are currency values, differences or sums, and each computed slot is
 * linked through setObserver to the slot that reads it. The name-string constructor chains to the
 * array one first, so subNode exists before the name and the range are set.
 */
using LandaRio.Delf.Base;

public class Page__BKB__sid6 : Page {
	
	// this class is loaded using string name only with the C# reflection.
	// The default constructor is unnecesary in this case, but commonly
	// used to test the class alone while debugging
	public Page__BKB__sid6() {
		System.Console.WriteLine("Loading Page__BKB__sid6");
	}
	
	// here the attributes and the nodes are inicialized with default values
	public Page__BKB__sid6(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained call passed null for the names, so the single name is wrapped into a
		// one-element array here.
		string[] name2 = new string[1];
		name2[0] = name;
		this.name = name2;


		// The range covers the standard slots 180–186 and every field slot; the last field starts
		// at 220 and also uses 221.
		firstAttrNo = 180;
		lastAttrNo  = 221;
		
	}
	
	// here the attributes and the nodes are inicialized to the actual types
	public Page__BKB__sid6(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{

		// 24 is the seven standard attributes plus seventeen fields.
		subNode = new Section[24];
		
		// field(s) corresponding to a standard page
		
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 180, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 181, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 182, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 183, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 184, Type.typeInt);
		// The 6 here matches attr[185].setExpr(6) in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 185, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 186, Cache.c1.t13);
		// Fields start at odd slots two apart; buildRef sets expressions and Decimals on the slot
		// after each start, such as 188 for 187.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 187);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 189);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 191);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 193);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 195);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 197);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 199);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 201);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f46, 203);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 205);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 207);
		subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 209);
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 211);
		// This button with 'a' takes slots 213–215, and buildRef gives 215 an ExprNot, so the next
		// field starts at 216.
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 213, 'a');
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 216);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 218);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 220);
	}
	
	public override void buildRef() {

		var attr = formRoot.attr;
		var node = formRoot.node;
		
		initSubNodeHash();

		// base.buildRef runs only on the first call, but the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
			
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		attr[180].setExpr(1);
		attr[181].setExpr(2);
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[183].setExpr(ValueNothing.valueNothing);
		attr[184].setExpr(ValueNothing.valueNothing);
		attr[185].setExpr(6);
		attr[186].setExpr(new ExprList(new Expr[0]));
		// Each observer set below is a slot whose expression reads this one: 217 reads 188, and
		// 190 reads 219 and 221. The one exception is 208, whose observer 302 lies outside this
		// page's range.
		attr[188].setExpr(ValueNothing.valueNothing);
		attr[188].Decimals = 0;
		attr[188].setObserver((AttrRef)attr[217]);
		// attr[190] is attr[221] minus attr[219]; for example, 50 and 20 give 30.
		attr[190].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[221]), new VariableAttr((AttrRef)attr[219])));
		attr[190].Decimals = 0;
		attr[190].setObserver((AttrRef)attr[208]);
		// When attr[25] holds, the result is nothing; otherwise it sums the values found through
		// an indexed reference, with attr[26] as the index.
		attr[192].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[25]), ValueNothing.valueNothing, new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 198, 4, new VariableAttr((AttrRef)attr[26]))))));
		attr[192].Decimals = 0;
		attr[192].setObserver((AttrRef)attr[196]);
		attr[194].setExpr(ValueNothing.valueNothing);
		attr[194].Decimals = 0;
		attr[194].setObserver((AttrRef)attr[196]);
		attr[196].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[194]), new VariableAttr((AttrRef)attr[192])));
		attr[196].Decimals = 0;
		attr[196].setObserver((AttrRef)attr[208]);
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].Decimals = 0;
		attr[198].setObserver((AttrRef)attr[202]);
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].Decimals = 0;
		attr[200].setObserver((AttrRef)attr[202]);
		attr[202].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[200]), new VariableAttr((AttrRef)attr[198])));
		attr[202].Decimals = 0;
		attr[202].setObserver((AttrRef)attr[208]);
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[206].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[25]), ValueNothing.valueNothing, new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 58, 4, new VariableAttr((AttrRef)attr[26]))))));
		attr[206].Decimals = 0;
		attr[206].setObserver((AttrRef)attr[217]);
		// The additions nest from the left, giving 217+190+196+202; for example, 10+30+5+0 gives
		// 45.
		attr[208].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[217]), new VariableAttr((AttrRef)attr[190])), new VariableAttr((AttrRef)attr[196])), new VariableAttr((AttrRef)attr[202])));
		attr[208].Decimals = 0;
		attr[208].setObserver((AttrRef)attr[302]);
		attr[210].setExpr(ValueNothing.valueNothing);
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[215].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// attr[217] is attr[206] minus attr[188], and it feeds the total in 208.
		attr[217].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[206]), new VariableAttr((AttrRef)attr[188])));
		attr[217].Decimals = 0;
		attr[217].setObserver((AttrRef)attr[208]);
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].Decimals = 0;
		attr[219].setObserver((AttrRef)attr[190]);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].Decimals = 0;
		attr[221].setObserver((AttrRef)attr[190]);
		((Attr)subNode[0]).setExpr(180);
		((Attr)subNode[1]).setExpr(221);

	}
	
}
