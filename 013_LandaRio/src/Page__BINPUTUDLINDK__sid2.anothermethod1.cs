    /*
     * Sets up the page's form attributes in small index groups: constants, index holders that
     * start empty, and computed integer attributes that read another table at the row held in a
     * holder. Each holder names its computed attribute as observer, so changing the holder makes
     * that value be worked out again. The three computed attributes get zero decimals, the same
     * restriction and their own observer lists. Two string constants and the two subnode
     * attributes are set last.
     */
    using LandaRio.Delf.Base;

    public partial class Page__BINPUTUDLINDK__sid2 : LandaRio.Delf.Base.Page
    {  
        private void anothermethod1 ()
        {
            // Local aliases for the form's attribute and section arrays; every index below
            // addresses these shared arrays.
            Attr[] A_ = formRoot.attr;
            Section[] O_ = formRoot.node;
            A_[1993].setExpr( 1);
            A_[1994].setExpr( ValueNothing.valueNothing);
            // A_[1994] starts as nothing and notifies A_[1992] when it changes.
            A_[1994].setObserver( A_[1992]);
            A_[1995].setExpr( ValueInt.New(0));
            // Value of A_[1997]: if the flag at (136,1463) is set, one of two lookups is taken;
            // otherwise it reads table 121 row A_[1999]. The inner branch uses lists 246/256 when
            // A_[710] equals 1, else 286/296. Each lookup zips two lists, keeps the elements whose
            // first part equals A_[9], takes the second part of the first match, and wraps it with
            // ExprMakeDefined.
            A_[1997].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex(  136,1463,7,ValueInt.valueInt1)), 
		new ExprIf( new ExprEqqInt( new VariableAttr( A_[710]), ValueInt.valueInt1), 
			new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new ExprFirst( new VariableLocal(0)), new VariableAttr( A_[9])),
			new ExprSecond( new VariableLocal(0)), new ExprZip( new Expr[2]{ new VariableAttr( new AttrRefWithIndex(  130,246,7,ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex(  130,256,7,ValueInt.valueInt1))}),false))), 
			new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new ExprFirst( new VariableLocal(0)), new VariableAttr( A_[9])),
			new ExprSecond( new VariableLocal(0)), new ExprZip( new Expr[2]{ new VariableAttr( new AttrRefWithIndex(  130,286,7,ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex(  130,296,7,ValueInt.valueInt1))}),false)))), 
		new VariableAttr( new AttrRefWithIndex(  121,86,7, new VariableAttr( A_[1999])))));
            // Whole numbers only.
            A_[1997].Decimals= 0;
            // The restriction's condition is the AND of four parts: the attribute holds something,
            // it is below 0, it is locked, and IsEvalOn(1) is true. Its two actions call Msg with
            // two cached strings and then assign nothing to the attribute.
            A_[1997].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( A_[1997])), 
		new ExprLtDouble( new VariableAttr( A_[1997]), ValueInt.valueInt0)), 
		new ExprIsLocked( new VariableAttr( A_[1997]))), 
		new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306)), 
		new Expr[2]{ new ExprExtFun("Msg",Type.typeBool,new Expr[3]{ 
		Cache.c4.s1607, 
		Cache.c4.s1608,	ValueString.valueString0}, Cache.c1.ta236),	new ActionAssign( A_[1997], ValueNothing.valueNothing, false)}));
            // Lists the 13 local attributes and selection references to other tables that are
            // notified when A_[1997] changes.
            A_[1997].setObserver( new AttrRef[13]{ 
		new AttrRefWithSelection(61,7447,2,7), 
		new AttrRefWithSelection(61,5618,2,7), 
		new AttrRefWithSelection(61,4758,2,7), 
		new AttrRefWithSelection(61,2279,2,7), 
		new AttrRefWithSelection(61,1273,2,7), 
		A_[2623], 
		A_[1792], 
		new AttrRefWithSelection(2,6688,2,1), 
		A_[1846], 
		new AttrRefWithSelection(61,98,2,7), 
		new AttrRefWithSelection(14,4577,2,1), 
		new AttrRefWithSelection(14,4571,2,1), 
		A_[2355]});
            A_[1998].setExpr( 1);
            A_[1999].setExpr( ValueNothing.valueNothing);
            // A_[1999] supplies the row for the fallback read in A_[1997], so it must notify
            // A_[1997].
            A_[1999].setObserver( A_[1997]);
            A_[2000].setExpr( ValueInt.New(0));
            // Same shape as A_[1997], but the second lists are 262 and 302 and the fallback row
            // comes from A_[2004]; keep both trees in step when one of them is edited.
            A_[2002].setExpr( new ExprIf( new VariableAttr( new AttrRefWithIndex(  136,1463,7,ValueInt.valueInt1)), 
		new ExprIf( new ExprEqqInt( new VariableAttr( A_[710]), ValueInt.valueInt1), 
			new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new ExprFirst( new VariableLocal(0)), new VariableAttr( A_[9])),
			new ExprSecond( new VariableLocal(0)), new ExprZip( new Expr[2]{ new VariableAttr( new AttrRefWithIndex(  130,246,7,ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex(  130,262,7,ValueInt.valueInt1))}),false))), 
			new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new ExprFirst( new VariableLocal(0)), new VariableAttr( A_[9])),
			new ExprSecond( new VariableLocal(0)), new ExprZip( new Expr[2]{ new VariableAttr( new AttrRefWithIndex(  130,286,7,ValueInt.valueInt1)), new VariableAttr( new AttrRefWithIndex(  130,302,7,ValueInt.valueInt1))}),false)))), 
		new VariableAttr( new AttrRefWithIndex(  121,86,7, new VariableAttr( A_[2004])))));
            A_[2002].Decimals= 0;
            // Same restriction as A_[1997], applied to A_[2002].
            A_[2002].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( A_[2002])), 
		new ExprLtDouble( new VariableAttr( A_[2002]), ValueInt.valueInt0)), 
		new ExprIsLocked( new VariableAttr( A_[2002]))), 
		new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306)), 
		new Expr[2]{ new ExprExtFun("Msg",Type.typeBool,new Expr[3]{ 
		Cache.c4.s1607, 
		Cache.c4.s1608,	ValueString.valueString0}, Cache.c1.ta236),	new ActionAssign( A_[2002], ValueNothing.valueNothing, false)}));
            // A_[2002] notifies 19 entries, a different set from A_[1997]'s.
            A_[2002].setObserver( new AttrRef[19]{ 
		new AttrRefWithSelection(59,1006,2,1), 
		new AttrRefWithSelection(61,7452,2,7), 
		A_[2625], 
		A_[1792], 
		new AttrRefWithSelection(2,6684,2,1), 
		A_[1846], 
		new AttrRefWithSelection(1,43,2,1), 
		new AttrRefWithSelection(1,42,2,1), 
		new AttrRefWithSelection(61,5627,2,7), 
		new AttrRefWithSelection(61,4760,2,7), 
		new AttrRefWithSelection(61,2287,2,7), 
		new AttrRefWithSelection(61,1574,2,7), 
		new AttrRefWithSelection(61,188,2,7), 
		new AttrRefWithSelection(59,735,2,1), 
		new AttrRefWithSelection(59,464,2,1), 
		new AttrRefWithSelection(59,194,2,1), 
		new AttrRefWithSelection(14,4457,2,1), 
		new AttrRefWithSelection(14,4455,2,1), 
		A_[2357]});
            A_[2003].setExpr( 1);
            A_[2004].setExpr( ValueNothing.valueNothing);
            // A_[2004] is the row holder for A_[2002]'s fallback read.
            A_[2004].setObserver( A_[2002]);
            A_[2005].setExpr( ValueInt.New(0));
            // No branching here: the value is always table 104 row A_[2008].
            A_[2007].setExpr( new VariableAttr( new AttrRefWithIndex(  104,67,7, new VariableAttr( A_[2008]))));
            A_[2007].Decimals= 0;
            // Same restriction as the other computed attributes, applied to A_[2007].
            A_[2007].setRestriction( new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr( A_[2007])), 
		new ExprLtDouble( new VariableAttr( A_[2007]), ValueInt.valueInt0)), 
		new ExprIsLocked( new VariableAttr( A_[2007]))), 
		new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)}, Cache.c1.ta306)), 
		new Expr[2]{ new ExprExtFun("Msg",Type.typeBool,new Expr[3]{ 
		Cache.c4.s1607, 
		Cache.c4.s1608,	ValueString.valueString0}, Cache.c1.ta236),	new ActionAssign( A_[2007], ValueNothing.valueNothing, false)}));
            // A_[2007] notifies 14 entries.
            A_[2007].setObserver( new AttrRef[14]{ 
		new AttrRefWithSelection(136,3935,2,1), 
		new AttrRefWithSelection(136,3931,2,1), 
		new AttrRefWithSelection(136,2192,2,1), 
		new AttrRefWithSelection(136,2188,2,1), 
		new AttrRefWithSelection(61,7476,2,7), 
		new AttrRefWithSelection(61,5806,2,7), 
		new AttrRefWithSelection(61,4766,2,7), 
		new AttrRefWithSelection(61,2426,2,7), 
		new AttrRefWithSelection(61,1578,2,7), 
		A_[2629], 
		A_[1792], 
		A_[2363], 
		A_[1835], 
		A_[1833]});
            A_[2008].setExpr( ValueNothing.valueNothing);
            // A_[2008] holds the row read by A_[2007], so it must notify it.
            A_[2008].setObserver( A_[2007]);
            A_[2009].setExpr( ValueInt.New(0));
            // A_[2011] and A_[2013] get cached string constants; A_[2012] is not set in this
            // method.
            A_[2011].setExpr( Cache.c8.s3838);
            A_[2013].setExpr( Cache.c8.s3839);
            ((Attr)(object)subNode[0]).setExpr( 1767);
            ((Attr)(object)subNode[1]).setExpr( 2013);
        }
    }
