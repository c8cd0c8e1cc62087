/*
 * Defines one repeating row group in a form: its constructors create four row-control attributes
 * followed by nine data fields as child nodes, and buildRef then links each attribute in the
 * formRoot.attr table to its formula, to node 696 of formRoot.node as its repeating parent, and to
 * its observers. buildRef must run after construction, since it relies on subNode being filled and
 * on the shared formRoot.attr and formRoot.node arrays holding entries from 697 through 718 and at
 * 938 and 940.
 */
using System;



using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid2__Endless4 : Endless
{
	public Endless__BPRINPUT__sid2__Endless4(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor runs first with null names; the single name is then wrapped into
		// a one-element array and stored in name.
		String[] names2 = new String[1];
		names2[0] = name;
		String[] names = names2;
		this.name = names;
	}
	

	public Endless__BPRINPUT__sid2__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the entries below, because buildRef visits every slot and
		// casts slots 0 to 3 to Attr.
		subNode = new Section[13];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 697, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 698, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 699, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 700, Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F51","kontonrAI_2",""}, 701);
		subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F52","tekstAI_2",""}, 703);
		subNode[6] = new Field__StandardString(formRoot, this, new String[]{"F53","FeltAI_2",""}, 705);
		subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F54","RubrikAI_2",""}, 707);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F55","detteAI_2",""}, 709);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F56","sidsteAI_2",""}, 711);
		subNode[10] = new Field__StandardString(formRoot, this, new String[]{"F60","typeAI",""}, 713);
		// Unlike its neighbours, this field takes its names from a cached array instead of an
		// inline literal.
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f303, 715);
		subNode[12] = new Field__StandardAmount(formRoot, this, new String[]{"F121","multnrAI",""}, 717);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, while the base setup is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The four control attributes receive constant formulas equal to the defaults given in the
		// constructor: 1, 1, int.MaxValue and no value.
		attr[697].setExpr(1);
		attr[697].EndlessParent = formRoot.node[696];
		attr[698].setExpr(1);
		attr[698].EndlessParent = formRoot.node[696];
		attr[699].setExpr(int.MaxValue);
		attr[699].EndlessParent = formRoot.node[696];
		attr[700].setExpr(ValueNothing.valueNothing);
		attr[700].EndlessParent = formRoot.node[696];
		// The formula tests attr 714 against three groups of cached strings in turn. When a group
		// matches, it checks the flagged reference to 714 against the same group: on a match the
		// result is the flagged reference to 702 plus one, otherwise a cached start value. If no
		// group matches, the result is no value.
		attr[702].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5556), new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5554)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5556), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5554)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[702], true)), ValueInt.valueInt1), Cache.c12.i5799), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5557), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5658), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5555), new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5576)))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5557), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5658), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5555), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5576)))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[702], true)), ValueInt.valueInt1), Cache.c12.i5800), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5660), new ExprEqqString(new VariableAttr(attr[714], false), Cache.c12.s5661)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5660), new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[714], true)), Cache.c12.s5661)), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[702], true)), ValueInt.valueInt1), Cache.c12.i5801), ValueNothing.valueNothing))));
		attr[702].EndlessParent = formRoot.node[696];
		attr[702].Decimals = 0;
		// Code 3 is used here for attr 702; attr 714 registers it again below with codes 3 and 2.
		attr[702].setObserver(new AttrRef[]{new EndlessInfo(attr[702], 3)});
		attr[704].setExpr(ValueNothing.valueNothing);
		attr[704].EndlessParent = formRoot.node[696];
		attr[706].setExpr(ValueNothing.valueNothing);
		attr[706].EndlessParent = formRoot.node[696];
		attr[708].setExpr(ValueNothing.valueNothing);
		attr[708].EndlessParent = formRoot.node[696];
		attr[710].setExpr(ValueNothing.valueNothing);
		attr[710].EndlessParent = formRoot.node[696];
		attr[710].Decimals = 0;
		// Changes to this attribute are passed to attr 938; attr 712 does the same with attr 940
		// below.
		attr[710].setObserver(attr[938]);
		attr[712].setExpr(ValueNothing.valueNothing);
		attr[712].EndlessParent = formRoot.node[696];
		attr[712].Decimals = 0;
		attr[712].setObserver(attr[940]);
		attr[714].setExpr(ValueNothing.valueNothing);
		attr[714].EndlessParent = formRoot.node[696];
		attr[714].setObserver(new AttrRef[]{new EndlessInfo(attr[702], 3), new EndlessInfo(attr[702], 2)});
		// The formula refers to this same attribute: the flagged reference to 716, made defined,
		// plus one.
		attr[716].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[716], true)), ValueInt.valueInt1));
		attr[716].EndlessParent = formRoot.node[696];
		attr[716].setObserver(new EndlessInfo(attr[716], 3));
		attr[718].setExpr(ValueNothing.valueNothing);
		attr[718].EndlessParent = formRoot.node[696];
	}
	/// <summary>
	/// Re-evaluation works by waking the observers of the RowCount attribute in slot 0, using the
	/// given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
