/*
 * Two form groups each build their child sections in the constructor and then wire expressions,
 * restrictions, observers and a "Button" event handler into the form's shared attribute array in
 * buildRef. The first group keeps an attribute list (slot 85) and a number (slot 86). Changing
 * either one sets a dirty flag in slot 84. While that flag is set, slot 87 calls the external
 * GetAccountsAndValueOnRowManager; its restriction then clears the flag and copies the result into
 * slot 88, which slot 87 returns afterwards. Slot 65 derives its row list from slot 87, and its
 * restriction spreads the row components into column attributes. The second group only installs a
 * Button handler that passes slot 17 through an external call and stores the result back.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A group with three children: a ValueRows attribute, an endless section and a field. Its buildRef
/// links attributes 65 and 83 to 88 of the form into a cached external lookup.
/// </summary>
public class Group__BPR420__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates an instance without running the base constructor's arguments, so formRoot, the
	/// children and the name are all left unassigned.
	/// </summary>
	public Group__BPR420__sid1__EndlessGruppe()
	{
	}
	/// <summary>
	/// The base constructor and the array constructor below run first with null names, so anything
	/// they do with names sees null. Only afterwards is name replaced by a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BPR420__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	/// <summary>
	/// Builds the children in a fixed order; buildRef walks subNode by position, so the order here
	/// is the order in which the children build.
	/// </summary>
	public Group__BPR420__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[3];
		// Uses node number 65, the same index that buildRef later reads as b[65]. It shares type
		// t173 with the result of the external call assigned to attribute 87.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 65, Cache.c1.t173);
		// The endless child gets node number 66. Between it and the field's 82, attributes such as
		// 67, 72 to 79 and 83 to 88 appear in this group's wiring.
		subNode[1] = new Endless__BPR420__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 82);
	}
	/// <summary>
	/// The group's own base setup runs at most once, guarded by buildRef_hasBeenCalled. Every call
	/// rebuilds the children and installs fresh expression objects. b is the form-wide attribute
	/// array, indexed by the same numbers the constructors pass as node numbers.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		// The sub-node hash is initialised before base.buildRef and the children's buildRef run,
		// so they can look children up.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before this group attaches expressions that refer to their
		// attributes.
		int i = 0;
		for (;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		// A single handler for the "Button" event, with no parameter types and index 0, whose body
		// is the one expression in e_105.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] et_e0_e = t;
		int et_e0_e_i1 = 0;
		string et_e0_e_0 = "Button";
		int et_e0_e_i = 0;
		LandaRio.Delf.Base.Expr[] e_105 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] e_105_i1 = e_105;
		int e_105_i1_i1 = 0;
		int e_105_10_e = 3;
		string e_105_10_0 = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type e_105_10_1 = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] e_106_c = new LandaRio.Delf.Base.Expr[2];
		e_106_c[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]);
		// Second argument: attribute 24 is true and attribute 26 is false. Example: 24 = true and
		// 26 = false gives true; any other combination gives false.
		e_106_c[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
		// Binds the result of the external BKFieldConnectToRowManager, called with attribute 85
		// and the boolean above, under count 3. The body below reads locals 0, 1 and 2 from it.
		LandaRio.Delf.Base.LocBind e_106_c_26 = new LandaRio.Delf.Base.LocBind(e_105_10_e, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(e_105_10_0, e_105_10_1, e_106_c, Cache.c1.ta170));
		e_106_c = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] e_106_c_i = e_106_c;
		int e_106_c_i_i = 0;
		LandaRio.Delf.Base.VariableLocal e_106_c_i_51 = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] e_106_c_i_51_c = new LandaRio.Delf.Base.Expr[2];
		e_106_c_i_51_c[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
		e_106_c_i_51_c[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
		// If local 0 holds, attribute 85 takes local 1 and attribute 86 takes local 2. Both carry
		// restrictions that set flag 84 to 1, so a successful button press leads slot 87 to call
		// the external lookup again. Otherwise the shared action list Cache.c1.ea18 runs.
		e_106_c_i[e_106_c_i_i] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_106_c_i_51, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(e_106_c_i_51_c), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// The handler body is the bind, followed by the conditional assignments that use the bound
		// locals.
		e_105_i1[e_105_i1_i1] = new LandaRio.Delf.Base.ExprLocBind(e_106_c_26, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(e_106_c));
		et_e0_e[et_e0_e_i1] = new LandaRio.Delf.Base.EventHandler(et_e0_e_0, (LandaRio.Delf.Base.Type[])null, et_e0_e_i, e_105);
		m = t;
		eventHandler = m;
		// ValueRows is an empty list while attribute 85 is empty. Otherwise it is a forall over
		// the rows in attribute 87. The row condition is that the row's second or third element is
		// nonzero, so (a, 0, 0) fails it. A row with a zero second element becomes nothing when
		// attribute (2,22,7,1) holds anything and either (445,162,7,1) or (0,356,7,1) equals 1.
		// Every other row is left as it is, so (a, 0, 5) becomes nothing only under those flags,
		// and (a, 3, 0) is kept.
		b[65].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
		LandaRio.Delf.Base.Attr e_108_me_i = b[65];
		string e_108_me_i_1_e = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool e_108_me_i_1_t = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] e_108_me_i_1_3_e = new LandaRio.Delf.Base.Expr[1];
		e_108_me_i_1_3_e[0] = LandaRio.Delf.Base.ValueInt.New(1);
		// The restriction's test is the external IsEvalOn called with 1. The same test guards the
		// restrictions on attributes 85 and 86.
		LandaRio.Delf.Base.ExprExtFun e_108_me_i_1_3 = new LandaRio.Delf.Base.ExprExtFun(e_108_me_i_1_e, (LandaRio.Delf.Base.Type)e_108_me_i_1_t, e_108_me_i_1_3_e, Cache.c1.ta14);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i = e_108_me_i_2;
		int e_108_me_i_2_i_i = 0;
		// The action branch depends on whether attribute 85 holds any element, which matches the
		// empty-list branch of ValueRows' own expression.
		LandaRio.Delf.Base.ExprGtInt e_108_me_i_2_i_100 = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c = new LandaRio.Delf.Base.Expr[7];
		// First it stores the current row count in attribute 67. The else branch reuses it later,
		// after ValueRows has become empty.
		e_108_me_i_2_i_100_c[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
		// Columns 72, 75 and 78 get the first, second and third element of each ValueRows row. The
		// columns paired with them, 73, 76 and 79, get Makelist_406 called with the row count and
		// 0. Example: 4 rows give 72 the four first elements and 73 the result of Makelist_406(4,
		// 0).
		e_108_me_i_2_i_100_c[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_2 = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_2_i = 2;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_2_5 = b[73];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_2_59 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_2_59_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_2_59_a[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
		e_108_me_i_2_i_100_c_2_59_a[1] = LandaRio.Delf.Base.ValueInt.New(0);
		e_108_me_i_2_i_100_c_2[e_108_me_i_2_i_100_c_2_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_2_5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_2_59, e_108_me_i_2_i_100_c_2_59_a), false);
		e_108_me_i_2_i_100_c[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[75], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_4 = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_4_i = 4;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_4_7 = b[76];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_4_75 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_4_75_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_4_75_a[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
		e_108_me_i_2_i_100_c_4_75_a[1] = LandaRio.Delf.Base.ValueInt.New(0);
		e_108_me_i_2_i_100_c_4[e_108_me_i_2_i_100_c_4_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_4_7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_4_75, e_108_me_i_2_i_100_c_4_75_a), false);
		e_108_me_i_2_i_100_c[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65])), false);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_6 = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_6_i = 6;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_6_9 = b[79];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_6_91 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_6_91_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_6_91_a[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]));
		e_108_me_i_2_i_100_c_6_91_a[1] = LandaRio.Delf.Base.ValueInt.New(0);
		e_108_me_i_2_i_100_c_6[e_108_me_i_2_i_100_c_6_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_6_9, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_6_91, e_108_me_i_2_i_100_c_6_91_a), false);
		LandaRio.Delf.Base.ActionList e_108_me_i_2_i_100_c_al = new LandaRio.Delf.Base.ActionList(e_108_me_i_2_i_100_c);
		// When attribute 85 is empty, only columns 73, 76 and 79 are reset, each to Makelist_406
		// called with the row count saved earlier in 67 and 1. Columns 72, 75 and 78 keep their
		// last values.
		e_108_me_i_2_i_100_c = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_i_i = 0;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_i_15 = b[73];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_i_16 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i_16_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_i_16_a[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
		e_108_me_i_2_i_100_c_i_16_a[1] = LandaRio.Delf.Base.ValueInt.New(1);
		e_108_me_i_2_i_100_c_i[e_108_me_i_2_i_100_c_i_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_i_15, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_i_16, e_108_me_i_2_i_100_c_i_16_a), false);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i_i1 = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_i_i1_i = 1;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_i_i1_23 = b[76];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_i_i1_24 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i_i1_24_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_i_i1_24_a[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
		e_108_me_i_2_i_100_c_i_i1_24_a[1] = LandaRio.Delf.Base.ValueInt.New(1);
		e_108_me_i_2_i_100_c_i_i1[e_108_me_i_2_i_100_c_i_i1_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_i_i1_23, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_i_i1_24, e_108_me_i_2_i_100_c_i_i1_24_a), false);
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i_i2 = e_108_me_i_2_i_100_c;
		int e_108_me_i_2_i_100_c_i_i2_i = 2;
		LandaRio.Delf.Base.Attr e_108_me_i_2_i_100_c_i_i2_31 = b[79];
		LandaRio.Delf.Base.Expr e_108_me_i_2_i_100_c_i_i2_32 = FunUserDef.Makelist_406;
		LandaRio.Delf.Base.Expr[] e_108_me_i_2_i_100_c_i_i2_32_a = new LandaRio.Delf.Base.Expr[2];
		e_108_me_i_2_i_100_c_i_i2_32_a[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[67]);
		e_108_me_i_2_i_100_c_i_i2_32_a[1] = LandaRio.Delf.Base.ValueInt.New(1);
		e_108_me_i_2_i_100_c_i_i2[e_108_me_i_2_i_100_c_i_i2_i] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)e_108_me_i_2_i_100_c_i_i2_31, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(e_108_me_i_2_i_100_c_i_i2_32, e_108_me_i_2_i_100_c_i_i2_32_a), false);
		// Chooses between the seven-action list for a non-empty attribute 85 and the three-action
		// reset list.
		e_108_me_i_2_i[e_108_me_i_2_i_i] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_108_me_i_2_i_100, (LandaRio.Delf.Base.Expr)e_108_me_i_2_i_100_c_al, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(e_108_me_i_2_i_100_c_i));
		e_108_me_i.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)e_108_me_i_1_3, e_108_me_i_2));
		// Attribute 83 starts as nothing.
		b[83].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Dirty flag: 0 means attribute 87 returns the cached value in 88. The restrictions on 85
		// and 86 set it to 1, and 87's restriction sets it back to 0.
		b[84].setExpr(0);
		LandaRio.Delf.Base.Attr e_109 = b[84];
		LandaRio.Delf.Base.AttrRef[] e_109_1 = new LandaRio.Delf.Base.AttrRef[1];
		e_109_1[0] = b[87];
		// Adds attribute 87 to the observer list of the flag, since 87's expression reads it.
		e_109.setObserver(e_109_1);
		LandaRio.Delf.Base.Attr e_110 = b[85];
		LandaRio.Delf.Base.ExprEqqDouble e_110_e = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
		LandaRio.Delf.Base.Expr[] e_110_e_c = new LandaRio.Delf.Base.Expr[1];
		e_110_e_c[0] = Cache.c10.s4804;
		LandaRio.Delf.Base.ExprList e_110_e_i = new LandaRio.Delf.Base.ExprList(e_110_e_c);
		LandaRio.Delf.Base.ExprEqqDouble e_110_e_i1 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
		LandaRio.Delf.Base.Expr[] e_110_e_i2 = new LandaRio.Delf.Base.Expr[1];
		e_110_e_i2[0] = Cache.c10.s4805;
		LandaRio.Delf.Base.ExprList e_110_e_i1_i = new LandaRio.Delf.Base.ExprList(e_110_e_i2);
		LandaRio.Delf.Base.ExprEqqDouble e_110_e_i1_i1 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
		LandaRio.Delf.Base.Expr[] e_110_e_i1_i1_c = new LandaRio.Delf.Base.Expr[1];
		e_110_e_i1_i1_c[0] = Cache.c10.s4804;
		LandaRio.Delf.Base.ExprList e_110_e_i1_i1_i = new LandaRio.Delf.Base.ExprList(e_110_e_i1_i1_c);
		LandaRio.Delf.Base.ExprEqqDouble e_110_e_i1_i1_i1 = new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4);
		LandaRio.Delf.Base.Expr[] e_110_e_i1_i1_i1_c = new LandaRio.Delf.Base.Expr[1];
		e_110_e_i1_i1_i1_c[0] = Cache.c10.s4806;
		// Attribute 85 depends on attribute 148. Values 1 and 3 give a one-element list holding
		// s4804, 2 gives s4805 and 4 gives s4806. Any other value, including 0, gives nothing.
		e_110.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_110_e, (LandaRio.Delf.Base.Expr)e_110_e_i, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_110_e_i1, (LandaRio.Delf.Base.Expr)e_110_e_i1_i, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_110_e_i1_i1, (LandaRio.Delf.Base.Expr)e_110_e_i1_i1_i, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_110_e_i1_i1_i1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(e_110_e_i1_i1_i1_c), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		LandaRio.Delf.Base.Attr e_111 = b[85];
		LandaRio.Delf.Base.Attr e_111_1 = e_111;
		string e_111_1_r_1 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool e_111_1_r_t = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] e_111_1_r_e = new LandaRio.Delf.Base.Expr[1];
		e_111_1_r_e[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun e_111_1_r = new LandaRio.Delf.Base.ExprExtFun(e_111_1_r_1, (LandaRio.Delf.Base.Type)e_111_1_r_t, e_111_1_r_e, Cache.c1.ta14);
		LandaRio.Delf.Base.Expr[] e_111_1_r_2 = new LandaRio.Delf.Base.Expr[1];
		e_111_1_r_2[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// Any change to attribute 85 that passes the IsEvalOn test marks the cached lookup as
		// stale by setting flag 84 to 1.
		e_111_1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)e_111_1_r, e_111_1_r_2));
		LandaRio.Delf.Base.Attr e_111_2 = b[85];
		LandaRio.Delf.Base.AttrRef[] e_111_2_o = new LandaRio.Delf.Base.AttrRef[3];
		e_111_2_o[0] = b[87];
		e_111_2_o[1] = b[65];
		e_111_2_o[2] = b[47];
		// Attributes 87, 65 and 47 are recorded as observers of 85. 87 and 65 both read 85 in
		// their expressions.
		e_111_2.setObserver(e_111_2_o);
		// Attribute 86 starts at 0 and is passed as the second argument of the external lookup.
		b[86].setExpr(0);
		LandaRio.Delf.Base.Attr e_112 = b[86];
		LandaRio.Delf.Base.Attr e_112_1 = e_112;
		string e_112_1_r_1 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool e_112_1_r_t = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] e_112_1_r_e = new LandaRio.Delf.Base.Expr[1];
		e_112_1_r_e[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun e_112_1_r = new LandaRio.Delf.Base.ExprExtFun(e_112_1_r_1, (LandaRio.Delf.Base.Type)e_112_1_r_t, e_112_1_r_e, Cache.c1.ta14);
		LandaRio.Delf.Base.Expr[] e_112_1_r_2 = new LandaRio.Delf.Base.Expr[1];
		e_112_1_r_2[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// Same effect as on attribute 85: a change sets flag 84 so that attribute 87 recomputes.
		e_112_1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)e_112_1_r, e_112_1_r_2));
		// Only attribute 87 reads 86, so it is the sole observer.
		b[86].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
		LandaRio.Delf.Base.Attr e_113 = b[87];
		LandaRio.Delf.Base.Attr e_113_1 = e_113;
		// The external call is made only when flag 84 is set and attribute (2,38,7,1) holds.
		// Otherwise 87 returns the previous result kept in 88.
		LandaRio.Delf.Base.ExprAndBool e_113_1_2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		string e_113_1_3_2_e = "GetAccountsAndValueOnRowManager";
		LandaRio.Delf.Base.Type e_113_1_3_2_t = Cache.c1.t173;
		LandaRio.Delf.Base.Expr[] e_113_1_3_2_a = new LandaRio.Delf.Base.Expr[4];
		e_113_1_3_2_a[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]);
		e_113_1_3_2_a[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
		e_113_1_3_2_a[2] = LandaRio.Delf.Base.ValueInt.New(0);
		e_113_1_3_2_a[3] = LandaRio.Delf.Base.ValueInt.New(0);
		// Calls GetAccountsAndValueOnRowManager with attribute 85, attribute 86 and two zeros, and
		// expects type t173, the type of ValueRows. Example: with flag 84 = 1 and the indexed
		// condition true, the call runs; with flag 84 = 0, 87 returns whatever 88 holds, which is
		// nothing at start.
		e_113_1.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)e_113_1_2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(e_113_1_3_2_e, e_113_1_3_2_t, e_113_1_3_2_a, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88])));
		LandaRio.Delf.Base.Attr e_114 = b[87];
		LandaRio.Delf.Base.Attr e_114_1 = e_114;
		LandaRio.Delf.Base.ExprAndBool e_114_1_2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] e_114_1_3 = new LandaRio.Delf.Base.Expr[2];
		e_114_1_3[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		e_114_1_3[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), false);
		// Uses the same condition as the expression. Once a fresh value has been computed, the
		// flag is cleared and the value is copied into 88, so later reads return the cached copy
		// until 85 or 86 change again.
		e_114_1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)e_114_1_2, e_114_1_3));
		// ValueRows is built from attribute 87, so 65 is recorded as 87's observer.
		b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[65]);
		// The cache starts as nothing, so until the first external call succeeds, 87 yields
		// nothing and ValueRows works over that.
		b[88].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 87 falls back to 88, so 87 is recorded as 88's observer.
		b[88].setObserver((LandaRio.Delf.Base.AttrRef)b[87]);
	}
}

/// <summary>
/// A group with an endless section and a standard button field. Its buildRef installs a Button
/// handler that rewrites attribute 17 through an external call and sets attribute 98 to nothing.
/// </summary>
public class Group__BPR420__sid1__VelraRo : LandaRio.Delf.Base.Group
{
	public Group__BPR420__sid1__VelraRo()
	{
	}
	/// <summary>
	/// As in the other group, the base constructor runs with null names, and the one-element name
	/// array is set afterwards.
	/// </summary>
	public Group__BPR420__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
	}
	/// <summary>
	/// Children get node numbers 90 and 97. buildRef builds them in this array order.
	/// </summary>
	public Group__BPR420__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Endless__BPR420__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 90);
		subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 97);
	}
	/// <summary>
	/// Same build order as in the other group: sub-node hash, then a one-time base setup, then the
	/// children, then this group's handler and attribute expressions.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] m;
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] et_e0_e = t;
		int et_e0_e_i1 = 0;
		string et_e0_e_0 = "Button";
		int et_e0_e_i = 0;
		LandaRio.Delf.Base.Expr[] e_137 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] e_137_i1 = e_137;
		int e_137_i1_i1 = 0;
		// Attribute 17 is both the argument and the target of the call. Each button press replaces
		// its value with what the external call returns for the current value.
		LandaRio.Delf.Base.Attr e_137_11 = b[17];
		string e_137_11_1_e = "BKConnectToAccountRowManager";
		LandaRio.Delf.Base.Type e_137_11_1_t = Cache.c1.t110;
		LandaRio.Delf.Base.Expr[] e_137_11_1_2 = new LandaRio.Delf.Base.Expr[1];
		e_137_11_1_2[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
		// BKConnectToAccountRowManager is declared with type t110 and argument types
		// Cache.c3.ta1038. The assignment passes false as its final flag, like every assignment in
		// this document.
		e_137_i1[e_137_i1_i1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)e_137_11, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(e_137_11_1_e, e_137_11_1_t, e_137_11_1_2, Cache.c3.ta1038), false);
		// Registers the single assignment as the body of the "Button" handler, with no parameter
		// types and index 0.
		et_e0_e[et_e0_e_i1] = new LandaRio.Delf.Base.EventHandler(et_e0_e_0, (LandaRio.Delf.Base.Type[])null, et_e0_e_i, e_137);
		m = t;
		eventHandler = m;
		// Attribute 98 has no computed value of its own here. It is set to nothing once, each time
		// buildRef runs.
		b[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
