/*
 * Builds one repeating section of a form from 17 child nodes, then links them into computed values
 * stored in the form-wide formRoot.attr table. The constructor only creates the children. buildRef
 * has to run afterwards to attach expressions, restrictions, the EndlessParent link and observer
 * lists, all looked up by fixed index in formRoot.attr and formRoot.node. Each observer list names
 * the attributes whose expressions read that attribute, so a change can reach them. reEvalOneRow
 * starts that propagation again from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Post334__482__2__Endless25 : Endless
{
	/// <summary>
	/// Single-name overload. The null is cast to string[] because a bare null would match both this
	/// overload and the string[] one, and the call would not compile.
	/// </summary>
	public Endless__B1030__sid8__Post334__482__2__Endless25(
		Form formRoot , Section parent , string name , int nodeNo)
		: this(formRoot , parent , (string[]) null , nodeNo)
	{
		// The name array is set here, after the chained constructor has finished, so the base
		// constructor and the child setup receive null names.
		this.name = new string[] {name};
	}
	public Endless__B1030__sid8__Post334__482__2__Endless25(
		Form formRoot , Section parent , string[] names , int nodeNo)
		: base(formRoot , parent , names , nodeNo)
	{
		// Every slot 0..16 is filled below. buildRef later calls buildRef on each slot, so the
		// array length and the number of assignments must match.
		subNode = new Section[17];
		// Slots 0 to 3 must stay Attr instances (AttrRowCount counts as one), because buildRef
		// casts them to Attr and reEvalOneRow casts slot 0. The defaults given here (1, 1,
		// int.MaxValue, none) are the same values buildRef assigns as expressions to attr 3993 to
		// 3996.
		subNode[0] =
			new AttrRowCount(
				formRoot , this , "RowCount" , 3993 , Type.typeInt , (int) 1);
		subNode[1] =
			new Attr(
				formRoot , this , "MinRows" , 3994 , Type.typeInt , (int) 1);
		subNode[2] =
			new Attr(
				formRoot , this , "MaxRows" , 3995 , Type.typeInt , (int) int.MaxValue);
		subNode[3] =
			new Attr(
				formRoot , this , "CurrRow" , 3996 , Type.typeInt);
		// The field children take either a cached name array or an inline three-part name array,
		// plus a node number. Some also take a trailing 0 argument.
		subNode[4] =
			new Field__StandardAmount(
				formRoot , this , Cache.c3.f1349 , 3997);
		subNode[5] =
			new Field__StandardBoolean(
				formRoot , this , Cache.c3.f1350 , 3999);
		subNode[6] =
			new Field__StandardBoolean(
				formRoot , this , Cache.c3.f1351 , 4001 , 0);
		subNode[7] =
			new Field__StandardBoolean(
				formRoot , this , Cache.c3.f1352 , 4004 , 0);
		subNode[8] =
			new Field__StandardString(
				formRoot , this , 
				new string[] {"F404","","30853"} , 
				4007 , 0);
		subNode[9] =
			new Field__StandardString(
				formRoot , this , 
				new string[] {"F405","","30856"} , 
				4010 , 0);
		subNode[10] =
			new Field__VillkoradCurrencyUtanMeddelande(
				formRoot , this , 
				new string[] {"F406","","30854"} , 
				4013 , 0);
		subNode[11] =
			new Field__VillkoradCurrencyUtanMeddelande(
				formRoot , this , 
				new string[] {"F407","","30855"} , 
				4016 , 0);
		subNode[12] =
			new Field__StandardCurrency(
				formRoot , this , 
				new string[] {"F408","","30851"} , 
				4019);
		subNode[13] =
			new Field__StandardCurrency(
				formRoot , this , 
				new string[] {"F409","","30852"} , 
				4021);
		subNode[14] =
			new Field__StandardString(
				formRoot , this , Cache.c3.f1353 , 4023);
		subNode[15] =
			new Field__StandardString(
				formRoot , this , Cache.c3.f1354 , 4025);
		subNode[16] =
			new Field__StandardString(
				formRoot , this , Cache.c3.f1355 , 4027);
	}
	/// <summary>
	/// Wires this section into the shared attribute table. It first builds the sub-node hash and
	/// runs the base buildRef only if that has not already happened. It then recurses into all 17
	/// children before any expression, flag or observer below is set.
	/// </summary>
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check keeps base.buildRef from running a second time when buildRef is called
		// again on this section.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// RowCount, MinRows, MaxRows and CurrRow get constant expressions, and CurrRow gets an
		// empty one. Each of them, like every attribute assigned in this method, gets its
		// EndlessParent set to the Endless at formRoot.node[3992].
		attr[3993].setExpr(1);
		attr[3993].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[3994].setExpr(1);
		attr[3994].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[3995].setExpr(int.MaxValue);
		attr[3995].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[3996].setExpr(
			(Expr) ValueNothing.valueNothing);
		attr[3996].EndlessParent =
			(Endless) formRoot.node[3992];
		// Self-incrementing counter, because the expression reads attr 3998 itself. When it has no
		// value it yields 1, and otherwise it yields the old value plus 1, so the sequence runs
		// empty → 1 → 2 → 3. This attribute also lists itself among its own observers, with an
		// EndlessInfo argument of 3 rather than the 2 used elsewhere.
		attr[3998].setExpr(
			(Expr) new ExprIf(
				/*cond */new ExprAnythingIn(
				(Expr) new VariableAttr((AttrRef) attr[3998] , true)) , 
				/*then */new ExprAddInt(
				(Expr) new VariableAttr((AttrRef) attr[3998] , true) , 
				(Expr) ValueInt.valueInt1) , 
				/*else */(Expr) ValueInt.valueInt1));
		attr[3998].EndlessParent =
			(Endless) formRoot.node[3992];
		(attr[3998])
			.setObserver(
				(AttrRef) new AttrRefWithSelection(112 , 418 , 2 , 7) , 
				(AttrRef) new AttrRefWithSelection(112 , 416 , 2 , 7) , 
				(AttrRef) new AttrRefWithSelection(112 , 414 , 2 , 7) , 
				(AttrRef) new AttrRefWithSelection(112 , 412 , 2 , 7) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[3998] , 3));
		// True when either attr 4020 or attr 4022 holds something. The observer list that follows
		// names 4003, 4006, 4009, 4015, 4018, 4026 and 4028, which are all the attributes below
		// whose expressions read 4000.
		attr[4000].setExpr(
			(Expr) new ExprOrBool(
				/*p */new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4020] , false)) , 
				/*q */new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4022] , false))));
		attr[4000].EndlessParent =
			(Endless) formRoot.node[3992];
		(attr[4000])
			.setObserver(
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4018] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4015] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4009] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4006] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4003] , 2));
		attr[4002].setExpr(0);
		attr[4002].EndlessParent =
			(Endless) formRoot.node[3992];
		// Logical negation of attr 4000: true only when both 4020 and 4022 are empty.
		attr[4003].setExpr(
			(Expr) new ExprNot(
				/*p */new VariableAttr(
				(AttrRef) attr[4000] , false)));
		attr[4003].EndlessParent =
			(Endless) formRoot.node[3992];
		// Constant 0. The observer list names 4009, 4012, 4015 and 4018, which are the attributes
		// whose expressions read 4005.
		attr[4005].setExpr(0);
		attr[4005].EndlessParent =
			(Endless) formRoot.node[3992];
		(attr[4005])
			.setObserver(
				(AttrRef) new EndlessInfo((AttrRef) attr[4018] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4015] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4012] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4009] , 2));
		attr[4006].setExpr(
			(Expr) new VariableAttr(
				/*stored */(AttrRef) attr[4000] , false));
		attr[4006].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4008].setExpr(
			(Expr) ValueNothing.valueNothing);
		attr[4008].EndlessParent =
			(Endless) formRoot.node[3992];
		(attr[4008])
			.setObserver(
				(AttrRef) new AttrRefWithSelection(112 , 412 , 2 , 7) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2));
		// True if 4005 is true or 4000 is false. For example, with 4005 = 0 and only 4020 filled,
		// 4000 is true and the result is false. attr 4015 and attr 4018 repeat this exact
		// expression.
		attr[4009].setExpr(
			(Expr) new ExprOrBool(
				/*p */new VariableAttr(
				(AttrRef) attr[4005] , false) , 
				/*q */new ExprNot(
				(Expr) new VariableAttr((AttrRef) attr[4000] , false))));
		attr[4009].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4011].setExpr(
			(Expr) ValueNothing.valueNothing);
		attr[4011].EndlessParent =
			(Endless) formRoot.node[3992];
		(attr[4011])
			.setObserver(
				(AttrRef) new AttrRefWithSelection(112 , 414 , 2 , 7) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4024] , 2));
		// Copies attr 4005, so it moves with that value and has no expression of its own.
		attr[4012].setExpr(
			(Expr) new VariableAttr(
				/*stored */(AttrRef) attr[4005] , false));
		attr[4012].EndlessParent =
			(Endless) formRoot.node[3992];
		// Mirrors attr 4020 with zero decimals. The restriction fires when the value is present
		// and greater than 0, and assigns its negation. An entered 250 becomes -250, while -250
		// and 0 stay as they are, so the stored value is never positive.
		attr[4014].setExpr(
			(Expr) new VariableAttr(
				/*stored */(AttrRef) attr[4020] , false));
		attr[4014].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4014].Decimals = 0;
		(attr[4014])
			.setRestriction(
				new Restriction(
				(Expr) new ExprAndBool(
				/*p */new ExprAnythingIn(
				(Expr) new VariableAttr((AttrRef) attr[4014] , false)) , 
				/*q */new ExprGtDouble(
				(Expr) new VariableAttr((AttrRef) attr[4014] , false) , 
				(Expr) ValueInt.valueInt0)) , 
				(Expr) new ActionAssign(
				/*lval */(AttrRef) attr[4014] , 
				(Expr) new ExprUminusDouble(
				(Expr) new VariableAttr(
				(AttrRef) attr[4014] , false)) , false)));
		// The observer list names 4026 and 4028 because their expressions test whether 4014 is
		// empty. It also names attr 4427 directly, without an EndlessInfo wrapper.
		attr[4014]
			.setObserver(
				(AttrRef) new AttrRefWithSelection(112 , 416 , 2 , 7) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) attr[4427]);
		attr[4015].setExpr(
			(Expr) new ExprOrBool(
				/*p */new VariableAttr(
				(AttrRef) attr[4005] , false) , 
				/*q */new ExprNot(
				(Expr) new VariableAttr((AttrRef) attr[4000] , false))));
		attr[4015].EndlessParent =
			(Endless) formRoot.node[3992];
		// Same pattern as attr 4014, but it mirrors attr 4022 and keeps it non-positive. For
		// example, 75 becomes -75.
		attr[4017].setExpr(
			(Expr) new VariableAttr(
				/*stored */(AttrRef) attr[4022] , false));
		attr[4017].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4017].Decimals = 0;
		(attr[4017])
			.setRestriction(
				new Restriction(
				(Expr) new ExprAndBool(
				/*p */new ExprAnythingIn(
				(Expr) new VariableAttr((AttrRef) attr[4017] , false)) , 
				/*q */new ExprGtDouble(
				(Expr) new VariableAttr((AttrRef) attr[4017] , false) , 
				(Expr) ValueInt.valueInt0)) , 
				(Expr) new ActionAssign(
				/*lval */(AttrRef) attr[4017] , 
				(Expr) new ExprUminusDouble(
				(Expr) new VariableAttr(
				(AttrRef) attr[4017] , false)) , false)));
		attr[4017]
			.setObserver(
				(AttrRef) new AttrRefWithSelection(112 , 418 , 2 , 7) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) attr[4429]);
		attr[4018].setExpr(
			(Expr) new ExprOrBool(
				/*p */new VariableAttr(
				(AttrRef) attr[4005] , false) , 
				/*q */new ExprNot(
				(Expr) new VariableAttr((AttrRef) attr[4000] , false))));
		attr[4018].EndlessParent =
			(Endless) formRoot.node[3992];
		// Empty input value. Its observers include 4000 and 4014, which read it, and 4026 and
		// 4028, which test it for emptiness. attr 4022 below repeats this setup with 4017 in place
		// of 4014.
		attr[4020].setExpr(
			(Expr) ValueNothing.valueNothing);
		attr[4020].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4020].Decimals = 0;
		(attr[4020])
			.setObserver(
				(AttrRef) new AttrRefWithSelection(131 , 1213 , 2 , 7) , 
				(AttrRef) attr[4469] , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4000] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4014] , 2));
		attr[4022].setExpr(
			(Expr) ValueNothing.valueNothing);
		attr[4022].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4022].Decimals = 0;
		(attr[4022])
			.setObserver(
				(AttrRef) new AttrRefWithSelection(131 , 1213 , 2 , 7) , 
				(AttrRef) attr[4471] , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4028] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4026] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4000] , 2) , 
				(AttrRef) new EndlessInfo((AttrRef) attr[4017] , 2));
		// Three-way lookup on attr 4011. Each cached string that it equals selects a matching
		// cached result. If none matches, the result is empty. 4011's observer list names 4024 so
		// this lookup is re-run.
		attr[4024].setExpr(
			(Expr) new ExprIf(
				/*cond */new ExprEqqString(
				(Expr) new VariableAttr((AttrRef) attr[4011] , false) , 
				(Expr) Cache.c3.s1202) , 
				/*then */(Expr) Cache.c3.s1203 , 
				/*else */new ExprIf(
				/*cond */new ExprEqqString(
				(Expr) new VariableAttr((AttrRef) attr[4011] , false) , 
				(Expr) Cache.c3.s1270) , 
				/*then */(Expr) Cache.c3.s1271 , 
				/*else */new ExprIf(
				/*cond */new ExprEqqString(
				(Expr) new VariableAttr((AttrRef) attr[4011] , false) , 
				(Expr) Cache.c3.s1206) , 
				/*then */(Expr) Cache.c3.s1207 , 
				/*else */(Expr) ValueNothing.valueNothing))));
		attr[4024].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4026].setExpr(
			(Expr) new ExprLocBind(
				new LocBind[] {
				new LocBind(0 , 
					new ExprIf(
						/*cond */new ExprNotEmpty(
						(Expr) new VariableAttr(
						(AttrRef) attr[4008] , false)) , 
						/*then */new ExprAddString(
						(Expr) new VariableAttr(
						(AttrRef) attr[4008] , false) , 
						(Expr) Cache.c1.s376) , 
						/*else */(Expr) ValueNothing.valueNothing)) , 
				new LocBind(0 , 
					new ExprIf(
						/*cond */new ExprNotEmpty(
						(Expr) new VariableAttr(
						(AttrRef) attr[4011] , false)) , 
						/*then */new ExprAddString(
						(Expr) new VariableAttr(
						(AttrRef) attr[4011] , false) , 
						(Expr) Cache.c1.s376) , 
						/*else */(Expr) ValueNothing.valueNothing)) , 
				new LocBind(0 , 
					new ExprIf(
						/*cond */(Expr) new VariableAttr(
						(AttrRef) attr[191]) , 
						/*then */(Expr) Cache.c3.s1356 , 
						/*else */new ExprIf(
						/*cond */(Expr) new VariableAttr(
						(AttrRef) attr[189]) , 
						/*then */(Expr) Cache.c3.s1357 , 
						/*else */(Expr) Cache.c3.s1358))) , 
				new LocBind(0 , 
					new ExprAddString(
						/*string1, */new ExprAddString(
						(Expr) new VariableLocal(2) , 
						(Expr) new VariableLocal(0)) , 
						/*string2, */(Expr) new VariableLocal(1))) , 
				new LocBind(0 , 
					new ExprSubstring(
						/*string, */(Expr) new VariableLocal(3) , 
						/*start, */(Expr) ValueInt.valueInt1 , 
						/*length, */new ExprSubInt(
						(Expr) new ExprStringLength(
						(Expr) new VariableLocal(3)) , 
						(Expr) ValueInt.valueInt2)))} , 
				(Expr) new ExprIf(
				/*cond */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4014] , false)) , 
				/*2 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4020] , false)) , 
				/*3 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4017] , false)) , 
				/*4 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4022] , false)) , 
				/*5 */(Expr) new VariableAttr(
				(AttrRef) attr[4000] , false))))) , 
				/*then */new ExprExtFun(
				"GetLine",
				Type.typeString , 
				new Expr[] {
					/*string, */(Expr) new VariableLocal(4) , 
					/*line, */(Expr) ValueInt.valueInt1 , 
					/*language, */(Expr) Cache.c2.i794} , Cache.c2.ta795) , 
				/*else */(Expr) ValueNothing.valueNothing)));
		attr[4026].EndlessParent =
			(Endless) formRoot.node[3992];
		attr[4028].setExpr(
			(Expr) new ExprLocBind(
				new LocBind[] {
				new LocBind(0 , 
					new ExprIf(
						/*cond */new ExprNotEmpty(
						(Expr) new VariableAttr(
						(AttrRef) attr[4008] , false)) , 
						/*then */new ExprAddString(
						(Expr) new VariableAttr(
						(AttrRef) attr[4008] , false) , 
						(Expr) Cache.c1.s376) , 
						/*else */(Expr) ValueNothing.valueNothing)) , 
				new LocBind(0 , 
					new ExprIf(
						/*cond */new ExprNotEmpty(
						(Expr) new VariableAttr(
						(AttrRef) attr[4011] , false)) , 
						/*then */new ExprAddString(
						(Expr) new VariableAttr(
						(AttrRef) attr[4011] , false) , 
						(Expr) Cache.c1.s376) , 
						/*else */(Expr) ValueNothing.valueNothing)) , 
				new LocBind(0 , 
					new ExprIf(
						/*cond */(Expr) new VariableAttr(
						(AttrRef) attr[191]) , 
						/*then */(Expr) Cache.c3.s1356 , 
						/*else */new ExprIf(
						/*cond */(Expr) new VariableAttr(
						(AttrRef) attr[189]) , 
						/*then */(Expr) Cache.c3.s1357 , 
						/*else */(Expr) Cache.c3.s1358))) , 
				new LocBind(0 , 
					new ExprAddString(
						/*string1, */new ExprAddString(
						(Expr) new VariableLocal(2) , 
						(Expr) new VariableLocal(0)) , 
						/*string2, */(Expr) new VariableLocal(1))) , 
				new LocBind(0 , 
					new ExprSubstring(
						/*string, */(Expr) new VariableLocal(3) , 
						/*start, */(Expr) ValueInt.valueInt1 , 
						/*length, */new ExprSubInt(
						(Expr) new ExprStringLength(
						(Expr) new VariableLocal(3)) , 
						(Expr) ValueInt.valueInt2)))} , 
				(Expr) new ExprIf(
				/*cond */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4014] , false)) , 
				/*2 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4020] , false)) , 
				/*3 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4017] , false)) , 
				/*4 */new ExprOrBool(
				(Expr) new ExprNotEmpty(
				(Expr) new VariableAttr((AttrRef) attr[4022] , false)) , 
				/*5 */(Expr) new VariableAttr(
				(AttrRef) attr[4000] , false))))) , 
				/*then */new ExprExtFun(
				"GetLine",
				Type.typeString , 
				new Expr[] {
					/*string, */(Expr) new VariableLocal(4) , 
					/*line, */(Expr) ValueInt.valueInt2 , 
					/*language, */(Expr) Cache.c2.i794} , Cache.c2.ta795) , 
				/*else */(Expr) ValueNothing.valueNothing)));
		attr[4028].EndlessParent =
			(Endless) formRoot.node[3992];
	}
	/// <summary>
	/// Re-runs the computations for a row by waking every observer registered on the RowCount
	/// attribute in slot 0, using the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		(((Attr) subNode[0])).wakeObservers(env);
	}
}
