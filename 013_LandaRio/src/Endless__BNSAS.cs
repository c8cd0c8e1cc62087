/// <summary>
/// Defines two repeating sections of one form. Each holds four row-control attributes and nine
/// fields, and each wires how those fields get their values once the form-wide attribute and node
/// tables exist. The constructor only creates the thirteen subnodes. buildRef iterates those
/// subnodes, so it depends on the constructor having run. It runs the base setup once, has each
/// subnode build its own references, and flags the control attributes. It then attaches defaults,
/// expressions, decimals, a restriction and observer lists to formRoot.attr entries by fixed index.
/// In each class one attribute (59, then 126) registers the other eight configured value attributes
/// as observers.
/// </summary>
public class Endless__BNSAS__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base and all thirteen subnodes are
	/// built before the name is set. The single name is then stored as a one-element array.
	/// </summary>
	public Endless__BNSAS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp_name = new string[1] { name };
		this.name = temp_name;
	}
	/// <summary>
	/// Subnode order is fixed: buildRef casts subNode[0] through subNode[3] to Attr, and
	/// reEvalOneRow uses subNode[0], so reordering these entries breaks both.
	/// </summary>
	public Endless__BNSAS__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[13];
		// The numbers 38 to 41 passed to the four control attributes reappear as the formRoot.attr
		// indices that buildRef configures. RowCount starts at 1 here and again through
		// setExpr(1).
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 38, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 39, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue (2147483647) and MinRows to 1, and buildRef repeats
		// both values with setExpr.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 40, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		// CurrRow gets no default here; buildRef assigns attr[41] ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this,
      "CurrRow", 41, LandaRio.Delf.Base.Type.typeInt
    );
		// Nine fields follow at even node numbers 42 to 58, stepping by 2; buildRef configures the
		// odd attr indices 43 to 59 that lie between them.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f22, /*42*/42);
		subNode[5] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, /*44*/44);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, /*46*/46);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, /*48*/48);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, /*50*/50);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, /*52*/52);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, /*54*/54);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, /*56*/56);
		// Only this field takes a literal name array instead of a cached value. The second name,
		// MNo, is the only part that differs from the matching field in the second class.
		subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F2", "MNo", "" }, /*58*/58);
	}
	/// <summary>
	/// Subnode references are built before any expression is attached below. The four control
	/// attributes get EndlessCtrl only after their own buildRef has run.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form-wide attribute table; every index used below is an absolute
		// position in it, not an offset within this section.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is initialized on every call, even when the base setup is skipped.
		initSubNodeHash();
		// The flag keeps base.buildRef from running more than once. The subnode loop and every
		// setExpr below still run on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			// Each child resolves its own references before this method sets expressions and
			// observers on the attributes below.
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing.
		attr[38].setExpr(1);
		// Every attribute configured here gets formRoot.node[37] as its EndlessParent. The cast
		// throws InvalidCastException if that node is not an Endless.
		attr[38].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[39].setExpr(1);
		attr[39].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[40].setExpr(int.MaxValue);
		attr[40].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[41].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		// Each field value is read through an AttrRefWithIndex built from 208, a per-field number,
		// 7, and attr[59] as its variable argument. The per-field numbers are 160 here, then 138,
		// 169, 171, 173, 130, 132 and 156 below.
		attr[43].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 160, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[43].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[45].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 138, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[45].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		// This attribute keeps four decimals, while the six attributes 47 to 57 below use 0.
		attr[45].Decimals = 4;
		// The condition is true only when attr[45] holds something and is greater than
		// Cache.c1.f51, so an empty value never satisfies it. It is paired with two actions: an
		// external Msg call given two cached strings and an empty string, and an assignment of
		// Cache.c1.f51 back to attr[45].
		attr[45].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[45], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[45], false), Cache.c1.f51)),
      new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[45], Cache.c1.f51, false)
      }
    ));
		attr[47].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 169, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[47].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[47].Decimals = 0;
		// Attributes 47 to 57 each register two observers outside the 43 to 59 range, and no pair
		// repeats: (89, 63), (73, 65), (75, 67), (77, 69), (79, 71) and (83, 81).
		attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[89],
        attr[63]
      }
    );
		attr[49].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 171, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[49].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[49].Decimals = 0;
		attr[49].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[73],
        attr[65]
      }
    );
		attr[51].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 173, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[51].Decimals = 0;
		attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[75],
        attr[67]
      }
    );
		attr[53].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 130, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[53].Decimals = 0;
		attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[77],
        attr[69]
      }
    );
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 132, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[55].Decimals = 0;
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[79],
        attr[71]
      }
    );
		attr[57].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(208, 156, 7, new LandaRio.Delf.Base.VariableAttr(attr[59], false))));
		attr[57].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		attr[57].Decimals = 0;
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[2]
      {
        attr[83],
        attr[81]
      }
    );
		// attr[59] starts as ValueNothing.
		attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[59].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[37];
		// Observers are listed in the order 55, 53, 47, 45, 43, 51, 49, 57 rather than by index,
		// and each is wrapped in EndlessInfo with 2.
		attr[59].setObserver(new LandaRio.Delf.Base.AttrRef[8]
      {
        new LandaRio.Delf.Base.EndlessInfo(attr[55], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[53], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[47], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[45], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[43], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[51], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[49], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[57], 2)
      }
    );
	}
	/// <summary>
	/// Calls wakeObservers on subNode[0], the RowCount attribute, with the caller's env; buildRef
	/// registers no observer list on attr[38] itself.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same layout as the first class, shifted to fields at nodes 109 to 125 and attributes 105 to 126,
/// with formRoot.node[104] as EndlessParent.
/// </summary>
public class Endless__BNSAS__sid2__Endless1 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Same chaining as the first class: the one name is stored only after the full array
	/// constructor has finished.
	/// </summary>
	public Endless__BNSAS__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] temp_name = new string[1] { name };
		this.name = temp_name;
	}
	public Endless__BNSAS__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[13];
		// Control attributes 105 to 108 get the same defaults as 38 to 41 in the first class.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", /*105*/105, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", /*106*/106, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", /*107*/107, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this,
      "CurrRow", /*108*/108, LandaRio.Delf.Base.Type.typeInt
    );
		// Fields sit at odd node numbers 109 to 125; buildRef configures the even attr indices 110
		// to 126 between them.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f22, /*109*/109);
		subNode[5] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, /*111*/111);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, /*113*/113);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, /*115*/115);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, /*117*/117);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, /*119*/119);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, /*121*/121);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, /*123*/123);
		subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F2", "MNo2", "" }, /*125*/125);
	}
	/// <summary>
	/// Same steps as the first class, except every field expression is an ExprIf on attr[85]. When
	/// attr[85] holds true, a field reads AttrRefWithIndex(128, n, 7, attr[126]); otherwise it gets
	/// ValueNothing. For example, attr[110] uses n = 166 and attr[112] uses n = 145. Attributes 114
	/// to 124 each register a single observer, attr[128] through attr[138] in steps of 2. attr[112]
	/// carries the same four-decimal restriction as attr[45], and attr[126] lists the other eight
	/// as observers.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, as in the first class, before the base-setup guard.
		initSubNodeHash();
		// Skips the base setup on repeat calls while still rebuilding all subnode references and
		// expressions.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their references before the ExprIf expressions and observers are
		// attached.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		/*105*/attr[105].setExpr(1);
		/*105*/attr[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*106*/attr[106].setExpr(1);
		/*106*/attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*107*/attr[107].setExpr(int.MaxValue);
		/*107*/attr[107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*108*/attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*108*/attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*110*/attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 166, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*110*/attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*112*/attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 145, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*112*/attr[112].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*112*/attr[112].Decimals = 4;
		/*112*/attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(/*112*/attr[112], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(/*112*/attr[112], false), Cache.c1.f51)),
      new LandaRio.Delf.Base.Expr[2]
      {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(/*112*/attr[112], Cache.c1.f51, false)
      }
    ));
		/*114*/attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 255, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*114*/attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*114*/attr[114].Decimals = 0;
		/*114*/attr[114].setObserver(/*128*/attr[128]);
		/*116*/attr[116].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 259, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*116*/attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*116*/attr[116].Decimals = 0;
		/*116*/attr[116].setObserver(/*130*/attr[130]);
		/*118*/attr[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 261, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*118*/attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*118*/attr[118].Decimals = 0;
		/*118*/attr[118].setObserver(/*132*/attr[132]);
		/*120*/attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 240, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*120*/attr[120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*120*/attr[120].Decimals = 0;
		/*120*/attr[120].setObserver(/*134*/attr[134]);
		/*122*/attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 244, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*122*/attr[122].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*122*/attr[122].Decimals = 0;
		/*122*/attr[122].setObserver(/*136*/attr[136]);
		/*124*/attr[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(/*85*/attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(128, 236, 7, new LandaRio.Delf.Base.VariableAttr(/*126*/attr[126], false))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		/*124*/attr[124].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*124*/attr[124].Decimals = 0;
		/*124*/attr[124].setObserver(/*138*/attr[138]);
		/*126*/attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		/*126*/attr[126].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[104];
		/*126*/attr[126].setObserver(new LandaRio.Delf.Base.AttrRef[8]
      {
        new LandaRio.Delf.Base.EndlessInfo(/*112*/attr[112], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*110*/attr[110], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*114*/attr[114], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*124*/attr[124], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*122*/attr[122], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*120*/attr[120], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*118*/attr[118], 2),
        new LandaRio.Delf.Base.EndlessInfo(/*116*/attr[116], 2)
      }
    );
	}
	/// <summary>
	/// Wakes the observers of subNode[0], the RowCount attribute at attr[105], with the given env;
	/// buildRef sets no observer list on attr[105] itself.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
