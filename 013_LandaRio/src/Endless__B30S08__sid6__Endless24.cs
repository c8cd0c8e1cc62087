/*
 * Builds one repeating-row section of a form: the constructor creates twelve child nodes, four
 * row-control attributes and eight typed fields, and buildRef wires the form-wide attributes into
 * expressions and observer lists. buildRef indexes formRoot.attr and formRoot.node directly, so it
 * must run after those arrays are filled. Four attributes share one lookup keyed on attr[348] and
 * gated by attr[334], and observer lists re-evaluate them when inputs change.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S08__sid6__Endless24: Endless
{

	/// <summary>
	/// Chains with null names so the base constructor runs first; the one-element name array is set
	/// only afterwards, so the base constructor sees null.
	/// </summary>
	public Endless__B30S08__sid6__Endless24( Form formRoot, Section parent,  String name, int nodeNo):this( formRoot, parent, (string[])null, nodeNo)
	{
		string[] names_l = { name };
		this.name = names_l;
	}
	public Endless__B30S08__sid6__Endless24( Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) 
	{
		// The array size must match the twelve assignments below, because buildRef calls buildRef
		// on every slot and casts slots 0–3 to Attr.
		subNode = new Section[12];
		// The numbers 329–332 are the same indices buildRef uses in formRoot.attr; MaxRows
		// defaults to int.MaxValue.
		subNode[0] = new AttrRowCount( formRoot,  this, "RowCount", 329, Type.typeInt, (1));
		subNode[1] = new Attr( formRoot, this, "MinRows", 330, Type.typeInt, (1));
		subNode[2] = new Attr( formRoot, this, "MaxRows", 331, Type.typeInt, (int.MaxValue));
		subNode[3] = new Attr( formRoot, this, "CurrRow", 332, Type.typeInt);
		subNode[4] = new Field__StandardBoolean( formRoot,  this, Cache.c3.f1280, 333);
		subNode[5] = new Field__StandardString( formRoot,  this, Cache.c4.f1781, 335);
		subNode[6] = new Field__StandardString( formRoot,  this, Cache.c4.f1782, 337);
		subNode[7] = new Field__StandardCurrency( formRoot,  this, Cache.c4.f1983, 339);
		subNode[8] = new Field__StandardCurrency( formRoot,  this, Cache.c4.f1611, 341);
		subNode[9] = new Field__StandardCurrency( formRoot,  this, Cache.c4.f1612, 343);
		subNode[10] = new Field__StandardCurrency( formRoot,  this, Cache.c5.f2062, 345);
		subNode[11] = new Field__StandardAmount( formRoot,  this, Cache.c3.f1277, 347, (0));
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is rebuilt on every call, while the flag limits base.buildRef to the first
		// call.
		initSubNodeHash();
		if(buildRef_hasBeenCalled == false)
		    base.buildRef();
		for(int _i=0; _i < subNode.Length; _i++) { subNode[_i].buildRef(); }
				((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// Each expression repeats the default given to the matching constructor, and every
		// attribute gets node 328 as its EndlessParent.
		attr[329].setExpr(1);
		attr[329].EndlessParent = (Endless)formRoot.node[328];
		attr[330].setExpr(1);
		attr[330].EndlessParent = (Endless)formRoot.node[328];
		attr[331].setExpr(int.MaxValue);
		attr[331].EndlessParent = (Endless)formRoot.node[328];
		attr[332].setExpr(ValueNothing.valueNothing);
		attr[332].EndlessParent = (Endless)formRoot.node[328];
		attr[334].setExpr(0);
		attr[334].EndlessParent = (Endless)formRoot.node[328];
		// The observers are exactly the attributes whose expressions read attr[334], so a change
		// to it re-evaluates 349 and the four lookups.
		attr[334].setObserver(new AttrRef[] {new EndlessInfo(attr[349], 2),new EndlessInfo(attr[342], 2),new EndlessInfo(attr[340], 2),new EndlessInfo(attr[338], 2),new EndlessInfo(attr[336], 2)});
		// When attr[334] is true and attr[348] is not empty, zips two lists, compares the second
		// element of each entry (local variable 0) with attr[348] and takes its first element;
		// ExprHead keeps the first result, otherwise the value is nothing.
		attr[336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[334], false), new ExprNotEmpty(new VariableAttr(attr[348], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((short)0)), new VariableAttr(attr[348], false)), new ExprFirst(new VariableLocal((short)0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, (Selection)3758, (List)7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, (Selection)3748, (List)7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
		attr[336].EndlessParent = (Endless)formRoot.node[328];
		// Same lookup as attr[336], differing only in the first zipped list.
		attr[338].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[334], false), new ExprNotEmpty(new VariableAttr(attr[348], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((short)0)), new VariableAttr(attr[348], false)), new ExprFirst(new VariableLocal((short)0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, (Selection)3761, (List)7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, (Selection)3748, (List)7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
		attr[338].EndlessParent = (Endless)formRoot.node[328];
		// Same lookup, but a failed condition falls back to attr[344] instead of nothing.
		attr[340].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[334], false), new ExprNotEmpty(new VariableAttr(attr[348], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((short)0)), new VariableAttr(attr[348], false)), new ExprFirst(new VariableLocal((short)0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, (Selection)3764, (List)7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, (Selection)3748, (List)7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[344], false)));
		attr[340].EndlessParent = (Endless)formRoot.node[328];
		attr[340].Decimals=(0);
		// Mirrors attr[340] with its own first list and attr[346] as the fallback.
		attr[342].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[334], false), new ExprNotEmpty(new VariableAttr(attr[348], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal((short)0)), new VariableAttr(attr[348], false)), new ExprFirst(new VariableLocal((short)0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, (Selection)3767, (List)7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, (Selection)3748, (List)7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[346], false)));
		attr[342].EndlessParent = (Endless)formRoot.node[328];
		attr[342].Decimals=(0);
		attr[344].setExpr(ValueNothing.valueNothing);
		attr[344].EndlessParent = (Endless)formRoot.node[328];
		attr[344].Decimals=(0);
		// attr[340] is listed because it reads attr[344] as its fallback.
		attr[344].setObserver(new AttrRef[] {new AttrRefWithSelection((ModuleNo)131, (TableNo)1201, (ClassNo)2, (FieldNo)7), attr[353], new EndlessInfo(attr[340], 2),new AttrRefWithSelection((ModuleNo)13, (TableNo)3783, (ClassNo)2, (FieldNo)7), new AttrRefWithSelection((ModuleNo)13, (TableNo)564, (ClassNo)2, (FieldNo)7)});
		attr[346].setExpr(ValueNothing.valueNothing);
		attr[346].EndlessParent = (Endless)formRoot.node[328];
		attr[346].Decimals=(0);
		// attr[342] is listed because it reads attr[346] as its fallback.
		attr[346].setObserver(new AttrRef[] {new AttrRefWithSelection((ModuleNo)131, (TableNo)1201, (ClassNo)2, (FieldNo)7), attr[353], new EndlessInfo(attr[342], 2),new AttrRefWithSelection((ModuleNo)13, (TableNo)3783, (ClassNo)2, (FieldNo)7), new AttrRefWithSelection((ModuleNo)13, (TableNo)493, (ClassNo)2, (FieldNo)7)});
		attr[348].setExpr(ValueNothing.valueNothing);
		attr[348].EndlessParent = (Endless)formRoot.node[328];
		// All four lookups read attr[348] as their key; attr[349] does not, so it is absent here.
		attr[348].setObserver(new AttrRef[] {new EndlessInfo(attr[342], 2),new EndlessInfo(attr[340], 2),new EndlessInfo(attr[338], 2),new EndlessInfo(attr[336], 2)});
		// attr[349] just copies attr[334].
		attr[349].setExpr(new VariableAttr(attr[334], false));
		attr[349].EndlessParent = (Endless)formRoot.node[328];
	}

     /// <summary>
     /// Triggers re-evaluation by waking the observers of the RowCount attribute in subNode[0],
     /// passing env through.
     /// </summary>
     public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
