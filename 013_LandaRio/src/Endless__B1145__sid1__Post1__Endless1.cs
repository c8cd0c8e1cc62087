/*
 * Defines a repeating group of sixteen child nodes and, in buildRef, gives the matching entries of
 * the form's shared attr table their defaults, validation rules and observers. The constructors
 * fix each child's number (53 to 79). buildRef then uses those same numbers to index formRoot.attr
 * and formRoot.node, ties every configured entry to node 52 as EndlessParent, and registers who
 * must be notified on change. reEvalOneRow re-triggers the dependants of the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1145__sid1__Post1__Endless1 : Endless
{
	
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees no names; the single name
    /// is wrapped into a one-element array only afterwards.
    /// </summary>
    public Endless__B1145__sid1__Post1__Endless1( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null, nodeNo )
	{
        this.name = new string[]{ name };
	}

    public Endless__B1145__sid1__Post1__Endless1( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names, nodeNo )
	{
        // Slots 0 to 3 are the four control attributes (53 to 56); the twelve fields after them
        // take numbers two apart, 57 to 79, and buildRef configures the attr entry one above each.
        subNode = new Section[16];
		subNode[0] = new AttrRowCount( formRoot, this, "RowCount", 53, Type.typeInt, 1 );
		subNode[1] = new Attr( formRoot, this, "MinRows", 54, Type.typeInt, 1 );
		subNode[2] = new Attr( formRoot, this, "MaxRows", 55, Type.typeInt, Int32.MaxValue );
		subNode[3] = new Attr( formRoot, this, "CurrRow", 56, Type.typeInt );
		subNode[4] = new Field__StandardAmount( formRoot, this, Cache.c1.f193, 57 );
		subNode[5] = new Field__RadioString( formRoot, this, new string[]{ "F144", "", "5757" }, 59 );
		subNode[6] = new Field__RadioString( formRoot, this, Cache.c1.f197, 61 );
		subNode[7] = new Field__StandardString( formRoot, this, new string[]{ "F49", "", "5758" }, 63 );
		subNode[8] = new Field__StandardPercent( formRoot, this, new string[]{ "F43", "", "35141" }, 65 );
		subNode[9] = new Field__StandardString( formRoot, this, new string[]{ "F50", "", "5759" }, 67 );
		subNode[10] = new Field__StandardCurrency( formRoot, this, new string[]{ "F57", "", "7739" }, 69 );
		subNode[11] = new Field__RadioString( formRoot, this, new string[]{ "F59", "", "14170" }, 71 );
		subNode[12] = new Field__StandardShare( formRoot, this, new string[]{ "F63", "", "14171" }, 73 );
		subNode[13] = new Field__StandardString( formRoot, this, new string[]{ "F64", "", "35140" }, 75 );
		subNode[14] = new Field__StandardString( formRoot, this, Cache.c1.f182, 77 );
		subNode[15] = new Field__StandardCurrency( formRoot, this, new string[]{ "F69", "", "5760" }, 79, 0 );
	}

    /// <summary>
    /// Builds the base at most once, then every child in slot order, and only after that applies
    /// the per-attribute settings, so they land once the children have built their own references.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();

        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Control defaults repeat the constructor values: 1 row, at least 1, at most
        // Int32.MaxValue, no current row.
        attr[53].setExpr(1);
        attr[53].EndlessParent = formRoot.node[52];
        attr[54].setExpr(1);
        attr[54].EndlessParent = formRoot.node[52];
        attr[55].setExpr(Int32.MaxValue);
        attr[55].EndlessParent = formRoot.node[52];
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].EndlessParent = formRoot.node[52];
        // Counts up from its own value: if VariableAttr(attr[58], true) holds anything the result
        // is that plus 1, otherwise 1; e.g. 3 gives 4, empty gives 1.
        attr[58].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[58], true)) , new ExprAddInt(new VariableAttr(attr[58], true) , ValueInt.valueInt1) , ValueInt.valueInt1));
        attr[58].EndlessParent = formRoot.node[52];
        attr[58].setObserver(new AttrRef[]{ new EndlessInfo(attr[58], 3)} );
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].EndlessParent = formRoot.node[52];
        // Whenever attr[60] holds any value, "Set" is sent with a cached value to node[59], the
        // field built with number 59; attr[62] and attr[72] do the same to node[61] and node[71].
        attr[60].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[60], false)) , new Expr[]{ new ActionSend(node[59], "Set", Cache.c7.i3114)} ));
        attr[60].setObserver(new AttrRefWithSelection(55, 105, 2, 1));
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[62].EndlessParent = formRoot.node[52];
        attr[62].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[62], false)) , new Expr[]{ new ActionSend(node[61], "Set", Cache.c1.i11)} ));
        attr[62].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[320], attr[220], attr[207], attr[186], attr[239]} );
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].EndlessParent = formRoot.node[52];
        attr[64].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[222], attr[209], attr[188], attr[239], attr[125]} );
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].EndlessParent = formRoot.node[52];
        attr[66].Decimals = 4;
        // If attr[66] holds a value greater than Cache.c1.f426, the external Msg function is
        // called and the value is reassigned to that bound; an empty or lower value is left alone.
        attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[66], false)) , new ExprGtDouble(new VariableAttr(attr[66], false) , Cache.c1.f426)) , new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[66], Cache.c1.f426, false)} ));
        attr[66].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[259], attr[257], attr[255], attr[251]} );
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].EndlessParent = formRoot.node[52];
        attr[68].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[318], attr[316], attr[314], attr[312], attr[239]} );
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].EndlessParent = formRoot.node[52];
        attr[70].Decimals = 0;
        // attr[80] and attr[81] are computed from attr[70] and attr[74], so both inputs list them
        // as EndlessInfo observers to get them recalculated.
        attr[70].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[224], attr[211], attr[190], attr[147], attr[239], new EndlessInfo(attr[81], 2), new EndlessInfo(attr[80], 2)} );
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = formRoot.node[52];
        attr[72].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[72], false)) , new Expr[]{ new ActionSend(node[71], "Set", ValueInt.valueInt0)} ));
        attr[72].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[228], attr[213], attr[200], attr[169], attr[239]} );
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].EndlessParent = formRoot.node[52];
        attr[74].Decimals = 8;
        attr[74].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[230], attr[215], attr[202], attr[179], attr[239], new EndlessInfo(attr[81], 2), new EndlessInfo(attr[80], 2)} );
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = formRoot.node[52];
        // attr[78] takes attr[76] as an argument, so a change here re-evaluates it.
        attr[76].setObserver(new AttrRef[]{ attr[239], new EndlessInfo(attr[78], 2)} );
        // String result of the external GetTelnezoOptionValue call, whose last argument is the
        // current attr[76] value.
        attr[78].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{ Cache.c7.i3115, Cache.c1.s227, new VariableAttr(attr[76], false)}, Cache.c2.ta530));
        attr[78].EndlessParent = formRoot.node[52];
        attr[78].setObserver(new AttrRef[]{ attr[285], attr[283], attr[281], attr[279]} );
        // Product of attr[70] and attr[74], kept with 0 decimals; e.g. 10 and 2.5 give 25.
        attr[80].setExpr(new ExprMulDouble(new VariableAttr(attr[70], false) , new VariableAttr(attr[74], false) ));
        attr[80].EndlessParent = formRoot.node[52];
        attr[80].Decimals = 0;
        attr[80].setObserver(new AttrRef[]{ new AttrRefWithSelection(55, 105, 2, 1), attr[232], attr[217], attr[204], attr[181], attr[239], attr[235]} );
        // True when either attr[70] or attr[74] is empty, false only when both hold a value.
        attr[81].setExpr(new ExprNot(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[70], false)) , new ExprNotEmpty(new VariableAttr(attr[74], false)) )));
        attr[81].EndlessParent = formRoot.node[52];
	}

	/// <summary>
	/// Waking the RowCount attribute's observers makes them re-evaluate in the given env.
	/// </summary>
	public void reEvalOneRow( Env env )
	{
		((Attr)subNode[0]).wakeObservers( env );
	}
}
