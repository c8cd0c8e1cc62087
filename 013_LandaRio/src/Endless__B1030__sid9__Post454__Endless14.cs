/*
 * Builds one repeating section of a form and wires its values into the form's shared attribute
 * table. The constructor creates twelve child nodes, four integer control attributes and eight
 * typed fields, each tied to a slot number. buildRef lets every child build its own references,
 * then gives each slot an expression, node 6230 as its EndlessParent and, for some slots, an
 * observer list. Expressions read other slots, including ones outside this section such as 189 and
 * 191, so the form's attribute table must be filled before buildRef runs. reEvalOneRow wakes
 * whatever observes the first control attribute.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post454__Endless14 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// once the base constructor has run.
	/// </summary>
	public Endless__B1030__sid9__Post454__Endless14(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__B1030__sid9__Post454__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The order matters, because buildRef casts entries 0 to 3 to Attr.
		this.subNode = new Section[12];
		// The last argument on 19 to 21 matches the constant that buildRef later passes to setExpr
		// for slots 6231 to 6233.
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6231, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 6232, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 6233, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 6234, Type.typeInt);
		this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1781, 6235);
		this.subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f139, 6237);
		this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1782, 6239, 0);
		this.subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 6242, 0);
		this.subNode[8] = new Field__StandardString(formRoot, this, new string[]
		{
			"F157",
			"",
			"33337"
		}, 6245, 0);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F131",
			"",
			"27986"
		}, 6248, 0);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]
		{
			"F389",
			"",
			"20934"
		}, 6251);
		this.subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f651, 6253);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The subnode hash is set up before base.buildRef, and the flag stops base work from
		// running again on a repeated call.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child builds its references before the slot expressions below are attached.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr)this.subNode[0]).EndlessCtrl = true;
		((Attr)this.subNode[1]).EndlessCtrl = true;
		((Attr)this.subNode[2]).EndlessCtrl = true;
		((Attr)this.subNode[3]).EndlessCtrl = true;
		// The control slots get constants, and CurrRow (6234) starts as ValueNothing.
		attr[6231].setExpr(1);
		attr[6231].EndlessParent = this.formRoot.node[6230];
		attr[6232].setExpr(1);
		attr[6232].EndlessParent = this.formRoot.node[6230];
		attr[6233].setExpr(int.MaxValue);
		attr[6233].EndlessParent = this.formRoot.node[6230];
		attr[6234].setExpr(ValueNothing.valueNothing);
		attr[6234].EndlessParent = this.formRoot.node[6230];
		// A self-incrementing value: if the slot already holds anything, it becomes its own value
		// plus 1, otherwise 1. For example, an empty slot gives 1 and 3 gives 4.
		attr[6236].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6236], true)), new ExprAddInt(new VariableAttr(attr[6236], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[6236].EndlessParent = this.formRoot.node[6230];
		attr[6236].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(113, 596, 2, 7),
			new EndlessInfo(attr[6236], 3)
		});
		// True when slot 6252 is non-empty. Slot 6241 is its negation and 6244 copies it, which is
		// why those slots observe it.
		attr[6238].setExpr(new ExprNotEmpty(new VariableAttr(attr[6252], false)));
		attr[6238].EndlessParent = this.formRoot.node[6230];
		attr[6238].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[6254], 2),
			new EndlessInfo(attr[6250], 2),
			new EndlessInfo(attr[6247], 2),
			new EndlessInfo(attr[6244], 2),
			new EndlessInfo(attr[6241], 2)
		});
		attr[6240].setExpr(0);
		attr[6240].EndlessParent = this.formRoot.node[6230];
		attr[6241].setExpr(new ExprNot(new VariableAttr(attr[6238], false)));
		attr[6241].EndlessParent = this.formRoot.node[6230];
		attr[6243].setExpr(0);
		attr[6243].EndlessParent = this.formRoot.node[6230];
		attr[6243].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[6250], 2),
			new EndlessInfo(attr[6247], 2)
		});
		attr[6244].setExpr(new VariableAttr(attr[6238], false));
		attr[6244].EndlessParent = this.formRoot.node[6230];
		attr[6246].setExpr(ValueNothing.valueNothing);
		attr[6246].EndlessParent = this.formRoot.node[6230];
		attr[6246].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[6254], 2)
		});
		// Slots 6247 and 6250 share this expression: true when 6238 is false or when 6243 (default
		// 0) is set.
		attr[6247].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6238], false)), new VariableAttr(attr[6243], false)));
		attr[6247].EndlessParent = this.formRoot.node[6230];
		// Mirrors 6252 with zero decimals, so the two slots show the same value.
		attr[6249].setExpr(new VariableAttr(attr[6252], false));
		attr[6249].EndlessParent = this.formRoot.node[6230];
		attr[6249].Decimals = 0;
		attr[6249].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(113, 596, 2, 7),
			new EndlessInfo(attr[6254], 2),
			attr[6434]
		});
		attr[6250].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6238], false)), new VariableAttr(attr[6243], false)));
		attr[6250].EndlessParent = this.formRoot.node[6230];
		attr[6252].setExpr(ValueNothing.valueNothing);
		attr[6252].EndlessParent = this.formRoot.node[6230];
		attr[6252].Decimals = 0;
		attr[6252].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(131, 121, 2, 7),
			attr[6520],
			new EndlessInfo(attr[6254], 2),
			new EndlessInfo(attr[6238], 2),
			new EndlessInfo(attr[6249], 2)
		});
		// Local 0 is 6246 with Cache.c1.s376 appended, or nothing when 6246 is empty. Local 1
		// picks one of three strings by testing slot 191, then 189. Local 2 joins local 1 and
		// local 0. Local 3 takes a substring of local 2 with arguments 1 and length minus 2, so a
		// 10-character string gives 1 and 8. GetLine runs on local 3 only when 6249 or 6252 is
		// non-empty or 6238 is true; otherwise the result is nothing.
		attr[6254].setExpr(new ExprLocBind(new LocBind[]
		{
			new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6246], false)), new ExprAddString(new VariableAttr(attr[6246], false), Cache.c1.s376), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1783, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1784, Cache.c4.s1785))),
			new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
			new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
		}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6249], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6252], false)), new VariableAttr(attr[6238], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]
		{
			new VariableLocal(3),
			ValueInt.valueInt1,
			Cache.c2.i794
		}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[6254].EndlessParent = this.formRoot.node[6230];
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute, subNode[0], in the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
