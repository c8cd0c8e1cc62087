/// <summary>
/// Defines one repeating-row section with ten child nodes: four integer control attributes (row
/// count, minimum rows, maximum rows, current row), four input fields, and two text fields. The
/// constructors only create the children. buildRef must run afterwards to resolve them against the
/// form's shared attr and node tables, set defaults and attach expressions. Edits to attributes
/// 6374, 6376, 6378 and 6380 notify attributes 6382 and 6384. Each of those builds one string from
/// a prefix and the non-empty inputs, then passes it to the external GetLine function with 1 or 2.
/// reEvalOneRow re-fires the row-count attribute's observers for a given environment.
/// </summary>
public class Endless__B1030__sid9__Endless15 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element
	/// array, so the base constructor sees null before the name is set.
	/// </summary>
	public Endless__B1030__sid9__Endless15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__B1030__sid9__Endless15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so
		// the control attributes must stay first.
		subNode = new LandaRio.Delf.Base.Section[10];
		// RowCount and MinRows start at 1, and MaxRows starts at int.MaxValue, leaving the row
		// count with no practical upper limit unless it is changed; CurrRow gets no default here.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 6369, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 6370, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 6371, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 6372, LandaRio.Delf.Base.Type.typeInt);
		// Field names are three-part arrays with an empty middle entry; the last two fields take
		// shared arrays from Cache.c2 instead.
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F135", "", "8119" }, 6373);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] { "F136", "", "8121" }, 6375);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F137", "", "21623" }, 6377);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F138", "", "21618" }, 6379);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f652, 6381);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f606, 6383);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, before the children are resolved.
		initSubNodeHash();
		// The flag limits base.buildRef to a single run even if buildRef is called again, while
		// the children below are still rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child created in the constructor resolves its references before the control flags
		// and expressions below are set.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// Defaults repeat the constructor values: 1, 1, int.MaxValue, and nothing for the current
		// row. Each control attribute names node 6368 as its repeating parent.
		attr[6369].setExpr(1);
		attr[6369].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6370].setExpr(1);
		attr[6370].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6371].setExpr(int.MaxValue);
		attr[6371].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6372].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		// Each of the four inputs gets an empty default and an observer list naming 6384 and 6382,
		// each wrapped in EndlessInfo with 2, so an edit to any input reaches both text
		// attributes.
		attr[6374].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6374].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6374].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			new LandaRio.Delf.Base.EndlessInfo(attr[6384], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[6382], 2)
		});
		attr[6376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6376].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		// Decimals is 2 for 6376 and 6378 and 0 for 6380.
		attr[6376].Decimals = 2;
		attr[6376].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			new LandaRio.Delf.Base.EndlessInfo(attr[6384], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[6382], 2)
		});
		attr[6378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6378].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6378].Decimals = 2;
		attr[6378].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			new LandaRio.Delf.Base.EndlessInfo(attr[6384], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[6382], 2)
		});
		attr[6380].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[6380].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		attr[6380].Decimals = 0;
		// 6380 also lists 6436 directly, without an EndlessInfo wrapper, so only this input
		// notifies three attributes.
		attr[6380].setObserver(new LandaRio.Delf.Base.AttrRef[3]
		{
			new LandaRio.Delf.Base.EndlessInfo(attr[6384], 2),
			new LandaRio.Delf.Base.EndlessInfo(attr[6382], 2),
			attr[6436]
		});
		// Local 0 is 6374 followed by s376. Local 1 is 6376 formatted by NumToString with 0,
		// followed by s376. Local 2 is attr 114, s1156, 6378 formatted by NumToStringNo with 2,
		// then s376. Each of these is nothing when its input is empty. Local 3 is s1808 if attr
		// 191 holds, else s1809 if 189 holds, else s1810. Local 4 joins locals 3, 0, 1, 2 in that
		// order. Local 5 is its substring from position 1, bounded by its length minus 2. The
		// result is GetLine(local 5, 1, i794) when 6380 is non-empty, else nothing; 6380's value
		// is only tested, never placed in the text.
		attr[6382].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[6]
		{
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6374], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[6374], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6376], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[6376], false),
				LandaRio.Delf.Base.ValueInt.valueInt0
			}, Cache.c2.ta880), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6378], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[114]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun("NumToStringNo", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[6378], false),
				LandaRio.Delf.Base.ValueInt.valueInt2
			}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1808, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1809, Cache.c4.s1810))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))
		}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6380], false)), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableLocal(5),
			LandaRio.Delf.Base.ValueInt.valueInt1,
			Cache.c2.i794
		}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// Both text attributes take node 6368 as their repeating parent, like the inputs they
		// read.
		attr[6382].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
		// Same bindings as 6382; only the GetLine argument differs, 2 instead of 1, so the two
		// attributes take different lines of one composed string. Any change to the bindings has
		// to be made in both expressions to keep them in step.
		attr[6384].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[6]
		{
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6374], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[6374], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6376], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[6376], false),
				LandaRio.Delf.Base.ValueInt.valueInt0
			}, Cache.c2.ta880), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6378], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[114]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun("NumToStringNo", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[6378], false),
				LandaRio.Delf.Base.ValueInt.valueInt2
			}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c4.s1808, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[189]), Cache.c4.s1809, Cache.c4.s1810))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(4), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)), LandaRio.Delf.Base.ValueInt.valueInt2)))
		}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[6380], false)), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableLocal(5),
			LandaRio.Delf.Base.ValueInt.valueInt2,
			Cache.c2.i794
		}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[6384].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[6368];
	}

	/// <summary>
	/// Wakes the RowCount child's observers in the given env; this relies on slot 0 holding an
	/// Attr, as set in the constructor.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
