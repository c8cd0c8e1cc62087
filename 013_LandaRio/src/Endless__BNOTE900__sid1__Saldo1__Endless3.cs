/*
 * Defines a repeating row section with four row-control attributes and four fields. buildRef then
 * wires the formulas, restrictions and observers for attributes 60 through 90 of the shared
 * formRoot.attr table. The text field and both currency fields each keep a list in an attribute of
 * their own. Editing that list raises a flag, the value is then fetched through an external
 * function, and a restriction clears the flag and caches the result. The constructor must run
 * first to create the sub-nodes that buildRef walks, and reEvalOneRow later pushes a re-evaluation
 * through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE900__sid1__Saldo1__Endless3:Endless
{

    /// <summary>
    /// Single-name form: wraps the name in a one-element array and delegates to the array
    /// constructor.
    /// </summary>
    public Endless__BNOTE900__sid1__Saldo1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, new string [] {name}, nodeNo)
    {
    }


    public Endless__BNOTE900__sid1__Saldo1__Endless3(Form formRoot, Section parent, string [] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow wakes slot 0,
        // so the four row-control attributes must stay first. Their numbers 60 to 63 match the
        // indices that buildRef later addresses in formRoot.attr.
        subNode = new Section [8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
        // Each field's number leaves room for the helper attributes wired in buildRef: text at 64
        // is followed by 65 to 70, ThisYear at 71 by 72 to 79, PrevYear at 80 by 81 to 88, and
        // LineNumber at 89 by 90.
        subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string [] {"F11", "tekst", ""}, 64, 0);
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string [] {"F12", "ThisYear", ""}, 71, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string [] {"F13", "PrevYear", ""}, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string [] {"F14", "LineNumber", ""}, 89);
    }


    /// <summary>
    /// Wires the formula layer. Call it after construction, since it walks subNode and indexes
    /// formRoot.attr directly. Every attribute it wires gets formRoot.node[59] as its
    /// EndlessParent.
    /// </summary>
    public override void buildRef()
    {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring from being applied twice when buildRef runs again; the
        // sub-node hash and the loop below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Sub-nodes are built before their attributes are wired here, and the four control
        // attributes are marked EndlessCtrl after that.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Control defaults repeat the constructor values: one row, a minimum of one, no upper
        // bound, and no current row.
        attr[60].setExpr(1);

        attr[60].EndlessParent = ((Endless) formRoot.node[59] );

        attr[61].setExpr(1);

        attr[61].EndlessParent = ((Endless) formRoot.node[59] );

        attr[62].setExpr(int.MaxValue);

        attr[62].EndlessParent = ((Endless) formRoot.node[59] );

        attr[63].setExpr(ValueNothing.valueNothing);

        attr[63].EndlessParent = ((Endless) formRoot.node[59] );

        // Text value: when 66 is set, the cached 70 is shown. Otherwise an empty list in 68 gives
        // nothing and a non-empty one gives the looked-up 69. The constant 0 in the OR means only
        // the empty test decides.
        attr[65].setExpr(new ExprIf(
	    new VariableAttr ((AttrRef) attr[66], false)
	, 
	    new VariableAttr ((AttrRef) attr[70], false)
	, 
	    new ExprIf(
	    new ExprOrBool(
	    ValueInt.New (0) 
	, 
	    new ExprEmpty(
	    new VariableAttr ((AttrRef) attr[68], false)
	))
	, 
	    ValueNothing.valueNothing
	, 
	    new VariableAttr ((AttrRef) attr[69], false)
	)
	)
	);

        attr[65].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal65 = attr [65];

        ValueInt valueIntLocal131 =
	    ValueInt.New (1) 
	;

        // On any change of 65: if it is locked, 68 is assigned 0, otherwise the shared action ea18
        // runs. Then 70 takes the new value, so the first branch of the formula above returns it.
        Expr[] exprArray44 = {
	    new ExprIf(
	    new ExprIsLocked(
	    new VariableAttr ((AttrRef) attr[65], false)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[68]
	, 
	    ValueInt.New (0) 

	, true)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	,
	    new ActionAssign (
	    (AttrRef) attr[70]
	, 
	    new VariableAttr ((AttrRef) attr[65], false)

	, false)
	};
	attrLocal65.setRestriction(new Restriction (valueIntLocal131, exprArray44));


        attr[66].setExpr(1);

        attr[66].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal66 = attr [66];

        ValueInt valueIntLocal132 =
	    ValueInt.New (1) 
	;

        // Clearing 66 sets 65 to 0 and raises the lookup flag 67, so the next evaluation of 69 may
        // call the external function again.
        Expr[] exprArray45 = {
	    new ExprIf(
	    new ExprNot(
	    new VariableAttr ((AttrRef) attr[66], false)
	), 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[65]
	, 
	    ValueInt.New (0) 

	, true)
	,
	    new ActionAssign (
	    (AttrRef) attr[67]
	, 
	    ValueInt.New (1) 

	, false)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	}
	;
	attrLocal66.setRestriction(new Restriction (valueIntLocal132, exprArray45));

        attr[66].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[65]
	, 2)
	);


        // 67 is the dirty flag for the text lookup. It starts at 0 and its changes wake 69.
        attr[67].setExpr(0);

        attr[67].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal67 = attr [67];


        AttrRef[] attrRefArray136 = {
	    new EndlessInfo(
	    (AttrRef) attr[69]
	, 2)
	};
	attrLocal67.setObserver(attrRefArray136);


        attr[68].setExpr(
	    new ExprList(
	 )
	);

        attr[68].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal68 = attr [68];

        ValueInt valueIntLocal133 =
	    ValueInt.New (1) 
	;

        // Any edit of the list in 68 raises flag 67, which enables the lookup in 69.
        Expr[] exprArray46 = {
	    new ActionAssign (
	    (AttrRef) attr[67]
	, 
	    ValueInt.New (1) 

	, false)
	};
	attrLocal68.setRestriction(new Restriction (valueIntLocal133, exprArray46));


        AttrRef[] attrRefArray137 = {
	    new EndlessInfo(
	    (AttrRef) attr[69]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[65]
	, 2)
	};
	attr[68].setObserver(attrRefArray137);


        Attr attrLocal69 = attr [69];

        // GetSaldobalans is called on the head of list 68 only when flag 67 and the indexed
        // attribute (2, 38, 7, 1) are both set and the list holds exactly one entry. A two-entry
        // list or a clear flag returns the cached 70 instead. The call is wrapped in a local
        // binding whose variable 1 is returned.
        attrLocal69.setExpr(new ExprIf(
	    new ExprAndBool(
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[67], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)
	)
	)
	, 
	    new ExprEqqInt(
	    new ExprLength(
	    new VariableAttr ((AttrRef) attr[68], false)
	), 
	    ValueInt.valueInt1)
	)
	, 
	    new ExprLocBind (
	    new LocBind (4
	, 
	    new ExprExtFun ("GetSaldobalans", Cache.c1.t12, new Expr[] {
	    new ExprHead(
	    new VariableAttr ((AttrRef) attr[68], false)
	), 
	     ValueString.valueString0, 
	     ValueInt.New (1), 
	     ValueInt.New (1) 
	}
	, Cache.c5.ta2283)

	) 

	, 
	    new VariableLocal (1)
	)

	, 
	    new VariableAttr ((AttrRef) attr[70], false)
	)

	);

        attr[69].EndlessParent = ((Endless) formRoot.node[59] );

        // Under the same condition, after 69 is recomputed, the flag is cleared and the result is
        // cached in 70. Later evaluations reuse it until the list changes again.
        attr[69].setRestriction(new Restriction (
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[67], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)
	)
	)
	, new Expr[] {
	    new ActionAssign (
	    (AttrRef) attr[67]
	, 
	    ValueInt.New (0) 

	, false)
	,
	    new ActionAssign (
	    (AttrRef) attr[70]
	, 
	    new VariableAttr ((AttrRef) attr[69], false)

	, false)
	}
	));

        attr[69].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[65]
	, 2)
	);


        // 70 starts as nothing; with flag 67 clear, 69 returns this cache.
        attr[70].setExpr(
	    ValueNothing.valueNothing
	);

        attr[70].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray138 = {
	    new EndlessInfo(
	    (AttrRef) attr[69]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[65]
	, 2)
	};
	attr[70].setObserver(attrRefArray138);


        // ThisYear value: when 73 is set, the stored 79 is returned. Otherwise an empty list 75
        // gives nothing, and a non-empty one gives the balance 76, negated when 78 is set. For
        // example, 76 = 250 with 78 = 1 gives -250.
        attr[72].setExpr(new ExprIf(
	    new VariableAttr ((AttrRef) attr[73], false)
	, 
	    new VariableAttr ((AttrRef) attr[79], false)
	, 
	    new ExprIf(
	    new ExprOrBool(
	    ValueInt.New (0) 
	, 
	    new ExprEmpty(
	    new VariableAttr ((AttrRef) attr[75], false)
	))
	, 
	    ValueNothing.valueNothing
	, 
	    new ExprIf(
	    new VariableAttr ((AttrRef) attr[78], false)
	, 
	    new ExprUminusDouble(
	    new VariableAttr ((AttrRef) attr[76], false)
	)
	, 
	    new VariableAttr ((AttrRef) attr[76], false)
	)
	)
	)
	);

        attr[72].EndlessParent = ((Endless) formRoot.node[59] );

        // Shown with no decimal places.
        attr[72].Decimals = 0;


        Attr attrLocal71 = attr [72];

        ValueInt valueIntLocal134 =
	    ValueInt.New (1) 
	;

        // On change: if locked, the list is emptied and 77 and 78 are zeroed, else ea18 runs. Then
        // 79 keeps the value when 73 is set or the list is empty, and becomes nothing otherwise,
        // so 79 holds a value only while no list drives it.
        Expr[] exprArray47 = {
	    new ExprIf(
	    new ExprIsLocked(
	    new VariableAttr ((AttrRef) attr[72], false)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[75]
	, 
	    new ExprList(
	 )

	, false)
	,
	    new ActionAssign (
	    (AttrRef) attr[77]
	, 
	    ValueInt.New (0) 

	, true)
	,
	    new ActionAssign (
	    (AttrRef) attr[78]
	, 
	    ValueInt.New (0) 

	, true)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	,
	    new ExprIf(
	    new ExprOrBool(
	    new VariableAttr ((AttrRef) attr[73], false)
	, 
	    new ExprOrBool(
	    ValueInt.New (0) 
	, 
	    new ExprEmpty(
	    new VariableAttr ((AttrRef) attr[75], false)
	)
	)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[79]
	, 
	    new VariableAttr ((AttrRef) attr[72], false)

	, false)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[79]
	, 
	    ValueNothing.valueNothing

	, false)
	)
	)
	}
	;
	attrLocal71.setRestriction(new Restriction (valueIntLocal134, exprArray47));

        // Changes of this value are also reported to attribute 209.
        attr[72].setObserver((AttrRef) attr[209]);


        // 73 is true exactly when list 75 is empty, so it chooses between the stored branch and
        // the computed branch of 72.
        attr[73].setExpr(
	    new ExprNot(
	    new ExprNotEmpty(
	    new VariableAttr ((AttrRef) attr[75], false)
	)
	)
	);

        attr[73].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal73 = attr [73];

        ValueInt valueIntLocal135 =
	    ValueInt.New (1) 
	;

        // When 73 turns false because the list gained entries, 72 is reset to 0.
        Expr[] exprArray48 = {
	    new ExprIf(
	    new ExprNot(
	    new VariableAttr ((AttrRef) attr[73], false)
	), 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[72]
	, 
	    ValueInt.New (0) 

	, true)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	}
	;
	attrLocal73.setRestriction(new Restriction (valueIntLocal135, exprArray48));

        attr[73].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[72]
	, 2)
	);


        // 74 is the dirty flag for the ThisYear lookup. Edits of 75 raise it and the restriction
        // on 76 clears it.
        attr[74].setExpr(0);

        attr[74].EndlessParent = ((Endless) formRoot.node[59] );


        attr[74].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[76]
	, 2)
	);


        attr[75].setExpr(
	    new ExprList(
	 )
	);

        attr[75].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal74 = attr [75];

        ValueInt valueIntLocal137 =
	    ValueInt.New (1) 
	;

        Expr[] exprArray49 = {
	    new ActionAssign (
	    (AttrRef) attr[74]
	, 
	    ValueInt.New (1) 

	, false)
	};
	attrLocal74.setRestriction(new Restriction (valueIntLocal137, exprArray49));


        AttrRef[] attrRefArray139 = {
	    new EndlessInfo(
	    (AttrRef) attr[76]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[73]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[72]
	, 2)
	};
	attr[75].setObserver(attrRefArray139);


        // When 74 and the indexed attribute (2, 39, 7, 1) are both set, the balance is fetched
        // with GetSaldoFromKontoList(list, 0). Otherwise the cached 77 is returned.
        attr[76].setExpr(new ExprIf(
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[74], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
	)
	)
	, 
	    new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	    new VariableAttr ((AttrRef) attr[75], false), 
	     ValueInt.valueInt0 
	}
	, Cache.c5.ta2282)
	, 
	    new VariableAttr ((AttrRef) attr[77], false)
	)
	);

        attr[76].EndlessParent = ((Endless) formRoot.node[59] );

        // After the fetch, the flag is cleared and the value is cached in 77.
        attr[76].setRestriction(new Restriction (
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[74], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
	)
	)
	, new Expr[] {
	    new ActionAssign (
	    (AttrRef) attr[74]
	, 
	    ValueInt.New (0) 

	, false)
	,
	    new ActionAssign (
	    (AttrRef) attr[77]
	, 
	    new VariableAttr ((AttrRef) attr[76], false)

	, false)
	}
	));


        AttrRef[] attrRefArray140 = {
	    new EndlessInfo(
	    (AttrRef) attr[72]
	, 2)
	};
	attr[76].setObserver(attrRefArray140);


        attr[77].setExpr(
	    ValueNothing.valueNothing
	);

        attr[77].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray141 = {
	    new EndlessInfo(
	    (AttrRef) attr[76]
	, 2)
	};
	attr[77].setObserver(attrRefArray141);


        // 78 chooses negation of the balance in 72; the lock branch of 72's restriction resets it
        // to 0.
        attr[78].setExpr(0);

        attr[78].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray142 = {
	    new EndlessInfo(
	    (AttrRef) attr[72]
	, 2)
	};
	attr[78].setObserver(attrRefArray142);


        // 79 stores the value kept while no list is used; see the restriction on 72.
        attr[79].setExpr(
	    ValueNothing.valueNothing
	);

        attr[79].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray143 = {
	    new EndlessInfo(
	    (AttrRef) attr[72]
	, 2)
	};
	attr[79].setObserver(attrRefArray143);


        // PrevYear repeats the ThisYear wiring with attributes 81 to 88; its changes are reported
        // to attribute 211.
        attr[81].setExpr(new ExprIf(
	    new VariableAttr ((AttrRef) attr[82], false)
	, 
	    new VariableAttr ((AttrRef) attr[88], false)
	, 
	    new ExprIf(
	    new ExprOrBool(
	    ValueInt.New (0) 
	, 
	    new ExprEmpty(
	    new VariableAttr ((AttrRef) attr[84], false)
	))
	, 
	    ValueNothing.valueNothing
	, 
	    new ExprIf(
	    new VariableAttr ((AttrRef) attr[87], false)
	, 
	    new ExprUminusDouble(
	    new VariableAttr ((AttrRef) attr[85], false)
	)
	, 
	    new VariableAttr ((AttrRef) attr[85], false)
	)
	)
	)
	);

        attr[81].EndlessParent = ((Endless) formRoot.node[59] );

        attr[81].Decimals = 0;


        Attr attrLocal75 = attr [81];

        ValueInt valueIntLocal138 =
	    ValueInt.New (1) 
	;

        Expr[] exprArray50 = {
	    new ExprIf(
	    new ExprIsLocked(
	    new VariableAttr ((AttrRef) attr[81], false)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[84]
	, 
	    new ExprList(
	 )

	, false)
	,
	    new ActionAssign (
	    (AttrRef) attr[86]
	, 
	    ValueInt.New (0) 

	, true)
	,
	    new ActionAssign (
	    (AttrRef) attr[87]
	, 
	    ValueInt.New (0) 

	, true)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	,
	    new ExprIf(
	    new ExprOrBool(
	    new VariableAttr ((AttrRef) attr[82], false)
	, 
	    new ExprOrBool(
	    ValueInt.New (0) 
	, 
	    new ExprEmpty(
	    new VariableAttr ((AttrRef) attr[84], false)
	)
	)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[88]
	, 
	    new VariableAttr ((AttrRef) attr[81], false)

	, false)
	)
	, 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[88]
	, 
	    ValueNothing.valueNothing

	, false)
	)
	)
	}
	;
	attrLocal75.setRestriction(new Restriction (valueIntLocal138, exprArray50));

        attr[81].setObserver((AttrRef) attr[211]);


        attr[82].setExpr(
	    new ExprNot(
	    new ExprNotEmpty(
	    new VariableAttr ((AttrRef) attr[84], false)
	)
	)
	);

        attr[82].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal76 = attr [82];

        ValueInt valueIntLocal139 =
	    ValueInt.New (1) 
	;

        Expr[] exprArray51 = {
	    new ExprIf(
	    new ExprNot(
	    new VariableAttr ((AttrRef) attr[82], false)
	), 
	    new ActionList(
	    new ActionAssign (
	    (AttrRef) attr[81]
	, 
	    ValueInt.New (0) 

	, true)
	)
	, 
	    new ActionList(
	    Cache.c1.ea18
	)
	)
	}
	;
	attrLocal76.setRestriction(new Restriction (valueIntLocal139, exprArray51));

        attr[82].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[81]
	, 2)
	);


        attr[83].setExpr(0);

        attr[83].EndlessParent = ((Endless) formRoot.node[59] );


        attr[83].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[85]
	, 2)
	);


        attr[84].setExpr(
	    new ExprList(
	 )
	);

        attr[84].EndlessParent = ((Endless) formRoot.node[59] );


        Attr attrLocal77 = attr [84];

        ValueInt valueIntLocal140 =
	    ValueInt.New (1) 
	;

        Expr[] exprArray52 = {
	    new ActionAssign (
	    (AttrRef) attr[83]
	, 
	    ValueInt.New (1) 

	, false)
	};
	attrLocal77.setRestriction(new Restriction (valueIntLocal140, exprArray52));


        AttrRef[] attrRefArray144 = {
	    new EndlessInfo(
	    (AttrRef) attr[85]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[82]
	, 2)
	, 
	    new EndlessInfo(
	    (AttrRef) attr[81]
	, 2)
	};
	attr[84].setObserver(attrRefArray144);


        // The only difference from 76 is the second argument, -1 instead of 0. Both currency
        // fields test the same indexed attribute (2, 39, 7, 1).
        attr[85].setExpr(new ExprIf(
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[83], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
	)
	)
	, 
	    new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
	    new VariableAttr ((AttrRef) attr[84], false), 
	    new ExprUminusInt(
	    ValueInt.valueInt1)
	}
	, Cache.c5.ta2282)
	, 
	    new VariableAttr ((AttrRef) attr[86], false)
	)
	);

        attr[85].EndlessParent = ((Endless) formRoot.node[59] );

        attr[85].setRestriction(new Restriction (
	    new ExprAndBool(
	    new VariableAttr ((AttrRef) attr[83], false)
	, 
	    new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1)
	)
	)
	, new Expr[] {
	    new ActionAssign (
	    (AttrRef) attr[83]
	, 
	    ValueInt.New (0) 

	, false)
	,
	    new ActionAssign (
	    (AttrRef) attr[86]
	, 
	    new VariableAttr ((AttrRef) attr[85], false)

	, false)
	}
	));


        AttrRef[] attrRefArray145 = {
	    new EndlessInfo(
	    (AttrRef) attr[81]
	, 2)
	};
	attr[85].setObserver(attrRefArray145);


        attr[86].setExpr(
	    ValueNothing.valueNothing
	);

        attr[86].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray146 = {
	    new EndlessInfo(
	    (AttrRef) attr[85]
	, 2)
	};
	attr[86].setObserver(attrRefArray146);


        attr[87].setExpr(0);

        attr[87].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray147 = {
	    new EndlessInfo(
	    (AttrRef) attr[81]
	, 2)
	};
	attr[87].setObserver(attrRefArray147);


        attr[88].setExpr(
	    ValueNothing.valueNothing
	);

        attr[88].EndlessParent = ((Endless) formRoot.node[59] );


        AttrRef[] attrRefArray148 = {
	    new EndlessInfo(
	    (AttrRef) attr[81]
	, 2)
	};
	attr[88].setObserver(attrRefArray148);


        // LineNumber: when the reference to 90 built with true holds anything, the result is that
        // value plus 1, else 1. A value of 3 gives 4.
        attr[90].setExpr(new ExprIf(
	    new ExprAnythingIn(
	    new VariableAttr ((AttrRef) attr[90], true)

	)
	, 
	    new ExprAddInt(
	    new VariableAttr ((AttrRef) attr[90], true)
	, 
	    ValueInt.valueInt1)
	, 
	    ValueInt.valueInt1)
	);

        attr[90].EndlessParent = ((Endless) formRoot.node[59] );


        // 90 observes itself, with 3 where every other EndlessInfo in this method uses 2.
        attr[90].setObserver(
	    new EndlessInfo(
	    (AttrRef) attr[90]
	, 3)
	);
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0 with the
    /// given environment.
    /// </summary>
    public void reEvalOneRow( Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
