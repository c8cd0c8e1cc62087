/*
 * Builds one repeating section of a form and wires its part of the form's shared calculation
 * graph. The constructors create thirteen sub-nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow), then typed fields. buildRef later attaches expressions, observers
 * and one restriction to the form-wide attribute table. buildRef must run after construction,
 * because it walks every subNode entry and casts the first four to Attr. Slots 65 and 81 act as
 * inputs: their observer lists name the computed slots 67, 71, 73 and 77, so a change to either
 * wakes those recalculations. Slot 67 in turn feeds 69, and 77 feeds 73.
 */
using System;
using delf = LandaRio.Delf.Base;
public class Endless__B30S07__sid2__Endless3
    : delf.Endless
    {
    /// <summary>
    /// Single-name overload. It chains to the array constructor with a null name array, so the base
    /// constructor sees null. The name is set only after all sub-nodes exist.
    /// </summary>
    public Endless__B30S07__sid2__Endless3(delf.Form   formRoot
                                          ,delf.Section parent
                                          ,String       name
                                          ,int          nodeNo)
        : this (formRoot, parent, (String[])null, nodeNo)
        {
        String[] names = {name};
        // Wraps the one name in a one-element array, giving the same shape the other overload
        // stores.
        this.name = names;
        }
    public Endless__B30S07__sid2__Endless3(delf.Form   formRoot
                                          ,delf.Section parent
                                          ,String[]     names
                                          ,int          nodeNo)
        : base ( formRoot, parent, names, nodeNo)
        {
        // The size must equal the number of filled slots. buildRef calls buildRef on every entry,
        // so an unfilled slot would be null there and throw. The order also matters: buildRef
        // treats indices 0 to 3 as Attr.
        subNode = new delf.Section[13];
        /* [0] */ subNode[0]  = new delf.AttrRowCount(formRoot, this, "RowCount"
          , 60, delf.Type.typeInt, 1 /*min*/);
        /* [1] */ subNode[1]  = new delf.Attr(formRoot, this, "MinRows"
          , 61, delf.Type.typeInt, 1 /*min*/);
        /* [2] */ subNode[2]  = new delf.Attr(formRoot, this, "MaxRows"
          , 62, delf.Type.typeInt, int.MaxValue/*max*/);
        /* [3] */ subNode[3]  = new delf.Attr(formRoot, this, "CurrRow"
          , 63, delf.Type.typeInt);
        /* [4] */ subNode[4]  = new Field__StandardBoolean
          (formRoot, this, Cache.c1.f204 /*name*/, 64 /*ref no*/);
        /* [5] */ subNode[5]  = new Field__StandardString
          (formRoot, this, Cache.c1.f205 /*name*/, 66 /*ref no*/);
        /* [6] */ subNode[6]  = new Field__StandardString
          (formRoot, this, Cache.c1.f206 /*name*/, 68 /*ref no*/);
        /* [7] */ subNode[7]  = new Field__StandardString
          (formRoot, this, Cache.c1.f207 /*name*/, 70 /*ref no*/);
        /* [8] */ subNode[8]  = new Field__StandardString
          (formRoot, this, Cache.c1.f208 /*name*/, 72 /*ref no*/);
        /* [9] */ subNode[9]  = new Field__StandardSSN
          (formRoot, this, Cache.c1.f107 /*name*/, 74 /*ref no*/);
        /* [10] */ subNode[10]  = new Field__StandardCurrency
          (formRoot, this, Cache.c1.f53 /*name*/, 76 /*ref no*/);
        /* [11] */ subNode[11]  = new Field__StandardCurrency
          (formRoot, this, Cache.c1.f137 /*name*/, 78 /*ref no*/);
        /* [12] */ subNode[12]  = new Field__StandardAmount
          (formRoot, this, Cache.c1.f200 /*name*/, 80 /*ref no*/, 0 /*dec*/);
        }
    /// <summary>
    /// Runs in three phases: prepare the sub-node lookup, let the base class and every child
    /// resolve references, then install this section's expressions and observers into the shared
    /// attrVec.
    /// </summary>
    public override void buildRef ()
	{
	delf.Attr[]    attrVec = formRoot.attr;
	delf.Section[] nodeVec = formRoot.node;

	// Called before the guarded base call and the child loop, so the lookup is rebuilt on every
	// call, including repeated ones.
	initSubNodeHash ();

	// The flag limits base.buildRef to a call while the flag is still false. The children below
	// are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
	    {
	    base.buildRef ();
	    }

	for (int i=0; i<subNode.Length; i++)
	    {
	    subNode[i].buildRef ();
	    }
	((delf.Attr)subNode[0]).EndlessCtrl = true;
	((delf.Attr)subNode[1]).EndlessCtrl = true;
	((delf.Attr)subNode[2]).EndlessCtrl = true;
	((delf.Attr)subNode[3]).EndlessCtrl = true;
	// These defaults match the constructor arguments: MinRows starts at 1, MaxRows at int.MaxValue
	// and CurrRow at nothing. Every slot configured here gets the same EndlessParent, node 59.
	attrVec[60].setExpr((delf.Expr)delf.ValueInt.valueInt1);
	attrVec[60].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[61].setExpr((delf.Expr)delf.ValueInt.valueInt1);
	attrVec[61].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[62].setExpr((delf.Expr)delf.ValueInt.New(int.MaxValue));
	attrVec[62].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[63].setExpr((delf.Expr)delf.ValueNothing.valueNothing);
	attrVec[63].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[65].setExpr((delf.Expr)delf.ValueInt.valueInt0);
	attrVec[65].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// Each listed attribute depends on slot 65. Registering them here is what makes a change to 65
	// recompute 82, 77, 73, 71 and 67, all with strength 2.
	attrVec[65].setObserver(new delf.AttrRef[] {
	new delf.EndlessInfo(attrVec[82] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[77] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[73] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[71] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[67] /*attr*/, 2 /*strength*/)
	}
	);
	// When 65 is true and 81 is not empty, the expression zips two indexed columns (noA 2421 and
	// 2411, both at pos 7). It compares each pair's second element with 81, takes the first
	// element of matches and applies ExprHead. Otherwise it yields nothing.
	attrVec[67].setExpr(
            new delf.ExprIf(
        new delf.ExprAndBool(
            new delf.VariableAttr(attrVec[65]/*attr*/, false /*indexed?*/)
            , new delf.ExprNotEmpty(
                new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
            ) )
        , new delf.ExprHead(
            new delf.ExprForall(
        new delf.ExprEqqInt(
    new delf.ExprSecond(
        new delf.VariableLocal(0) )
, new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
)
, new delf.ExprFirst(
        new delf.VariableLocal(0) )
, new delf.ExprZip(
 new delf.Expr[]
 {new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2421/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
 ,new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2411/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
}
)
, false
))
        , delf.ValueNothing.valueNothing
)
);
	attrVec[67].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// Slot 69 reads slot 67, so 67 must wake it. Without this entry, 69 would keep a stale result
	// after 67 changes.
	attrVec[67].setObserver(new delf.AttrRef[] {
	new delf.EndlessInfo(attrVec[69] /*attr*/, 2 /*strength*/)
	}
	);

	// The if result is bound in a LocBind, and the attribute's value is local 0. When 67 is empty,
	// both branches still produce a tuple: the else branch is a pair of nothings instead of
	// calling GetKommNrCtrlI.
	attrVec[69].setExpr(
             new delf.ExprLocBind( new delf.LocBind( 2,


        new delf.ExprIf(
	new delf.ExprNotEmpty(
            new delf.VariableAttr(attrVec[67]/*attr*/, false /*indexed?*/)
            )
        , new delf.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new delf.Expr[]{delf.ValueString.valueString0, new delf.VariableAttr(attrVec[67]/*attr*/, false /*indexed?*/), delf.ValueInt.New(0)}, Cache.c1.ta104)
	     , new delf.ExprTuple(new delf.Expr [] {delf.ValueNothing.valueNothing, delf.ValueNothing.valueNothing})
	     )
             )
              , new delf.VariableLocal(0) )
             );
	attrVec[69].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// Same lookup pattern as slot 67, with noA 2427 instead of 2421 as the column that is
	// returned.
	attrVec[71].setExpr(
            new delf.ExprIf(
        new delf.ExprAndBool(
            new delf.VariableAttr(attrVec[65]/*attr*/, false /*indexed?*/)
            , new delf.ExprNotEmpty(
                new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
            ) )
        , new delf.ExprHead(
            new delf.ExprForall(
        new delf.ExprEqqInt(
    new delf.ExprSecond(
        new delf.VariableLocal(0) )
, new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
)
, new delf.ExprFirst(
        new delf.VariableLocal(0) )
, new delf.ExprZip(
 new delf.Expr[]
 {new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2427/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
 ,new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2411/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
}
)
, false
))
        , delf.ValueNothing.valueNothing
)
);
	attrVec[71].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// Same lookup as 67, using column 2430. When the lookup does not apply, it falls back to a
	// chain that runs only if 77 is above zero or 79 is filled. Column 191 is checked first and
	// gives s809, then column 189 gives s810, otherwise s811. If 77 is not above zero and 79 is
	// empty, the result is nothing. Reordering the branches changes which string wins when both
	// flags are true.
	attrVec[73].setExpr(
            new delf.ExprIf(
        new delf.ExprAndBool(
            new delf.VariableAttr(attrVec[65]/*attr*/, false /*indexed?*/)
            , new delf.ExprNotEmpty(
                new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
            ) )
        , new delf.ExprHead(
            new delf.ExprForall(
        new delf.ExprEqqInt(
    new delf.ExprSecond(
        new delf.VariableLocal(0) )
, new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
)
, new delf.ExprFirst(
        new delf.VariableLocal(0) )
, new delf.ExprZip(
 new delf.Expr[]
 {new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2430/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
 ,new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2411/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
}
)
, false
))
        , new delf.ExprIf(
 new delf.ExprAndBool(
  new delf.ExprOrBool(
	new delf.ExprGtDouble(
            new delf.VariableAttr(attrVec[77]/*attr*/, false /*indexed?*/)
	    , delf.ValueInt.valueInt0
            )
   , new delf.ExprNotEmpty(
            new delf.VariableAttr(attrVec[79]/*attr*/, false /*indexed?*/)
            )
    )
  , new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 191/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
  )
          , Cache.c2.s809
 , new delf.ExprIf(
 new delf.ExprAndBool(
  new delf.ExprOrBool(
	new delf.ExprGtDouble(
            new delf.VariableAttr(attrVec[77]/*attr*/, false /*indexed?*/)
	    , delf.ValueInt.valueInt0
            )
   , new delf.ExprNotEmpty(
            new delf.VariableAttr(attrVec[79]/*attr*/, false /*indexed?*/)
            )
    )
  , new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 189/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
  )
          , Cache.c2.s810
 , new delf.ExprIf(
  new delf.ExprOrBool(
	new delf.ExprGtDouble(
            new delf.VariableAttr(attrVec[77]/*attr*/, false /*indexed?*/)
	    , delf.ValueInt.valueInt0
            )
   , new delf.ExprNotEmpty(
            new delf.VariableAttr(attrVec[79]/*attr*/, false /*indexed?*/)
            )
    )
          , Cache.c2.s811
          , delf.ValueNothing.valueNothing
	  )
        )
       )
)
);
	attrVec[73].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[75].setExpr(
        delf.ValueNothing.valueNothing);
	attrVec[75].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// The restriction condition is true when slot 75 is locked and PnrOk rejects its value. The
	// attached action list calls Msg with two cached strings and the empty string; the alternative
	// list is ea12.
	attrVec[75].setRestriction(new delf.Restriction(
        new delf.ExprAndBool(
	    new delf.ExprIsLocked(
	        new delf.VariableAttr(attrVec[75], false)
	        )
	    , new delf.ExprNot(
	        new delf.ExprExtFun("PnrOk", delf.Type.typeBool, new delf.Expr[]{new delf.VariableAttr(attrVec[75], false)}, Cache.c1.ta27)
		)
            )
	, new delf.Expr[]{new delf.ExprIf(
		delf.ValueInt.New(1)
		, new delf.ActionList(new delf.Expr[]{
	     new delf.ExprExtFun(
	      "Msg", delf.Type.typeBool
	      , new delf.Expr[]
	        { Cache.c1.s28
		, Cache.c1.s29
		, delf.ValueString.valueString0
		}
	      , Cache.c1.ta30
	  )}
	  )
		, new delf.ActionList(Cache.c1.ea12 /*std*/))}
	));
	// With the same guard as 67, this sums the 2435 column over the rows whose 2411 value equals
	// 81. Otherwise it takes slot 79's value, so 79 acts as the fallback when 65 is false or 81 is
	// empty.
	attrVec[77].setExpr(
            new delf.ExprIf(
        new delf.ExprAndBool(
            new delf.VariableAttr(attrVec[65]/*attr*/, false /*indexed?*/)
            , new delf.ExprNotEmpty(
                new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
            ) )
        , new delf.ExprSum(new delf.ExprForall(
        new delf.ExprEqqInt(
    new delf.ExprSecond(
        new delf.VariableLocal(0) )
, new delf.VariableAttr(attrVec[81]/*attr*/, false /*indexed?*/)
)
, new delf.ExprFirst(
        new delf.VariableLocal(0) )
, new delf.ExprZip(
 new delf.Expr[]
 {new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2435/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
 ,new delf.VariableAttr( new delf.AttrRefWithIndex(13/*graph*/, 2411/*noA*/, 7/*pos*/, delf.ValueInt.valueInt1))
}
)
, false
)
    )
        , new delf.VariableAttr(attrVec[79]/*attr*/, false /*indexed?*/)
)
);
	attrVec[77].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// Zero decimals here and for 79, so the computed sum and its fallback share the same
	// precision.
	attrVec[77].Decimals = 0;
	attrVec[77].setObserver(new delf.AttrRef[] {
	new delf.EndlessInfo(attrVec[73] /*attr*/, 2 /*strength*/)
	}
	);
	attrVec[79].setExpr(
        delf.ValueNothing.valueNothing);
	attrVec[79].EndlessParent = (delf.Endless)(formRoot.node[59]);
	attrVec[79].Decimals = 0;
	// 79 is read by 77 and 73 and also by selections in other graphs and by attrVec[90]. Dropping
	// any entry leaves that reader stale when 79 changes.
	attrVec[79].setObserver(new delf.AttrRef[] {
	new delf.AttrRefWithSelection(131/*obs graph*/, 709/*noA*/, 2, 7)
	, attrVec[90]
	, new delf.EndlessInfo(attrVec[77] /*attr*/, 2 /*strength*/)
	, new delf.EndlessInfo(attrVec[73] /*attr*/, 2 /*strength*/)
	, new delf.AttrRefWithSelection(13/*EndlessCtrl*/, 2450/*noA*/, 2, 7)
	, new delf.AttrRefWithSelection(13/*EndlessCtrl*/, 225/*noA*/, 2, 7)
	, new delf.AttrRefWithSelection(13/*EndlessCtrl*/, 540/*noA*/, 2, 7)
	, new delf.AttrRefWithSelection(13/*EndlessCtrl*/, 193/*noA*/, 2, 7)
	}
	);
	// Starts as nothing, so 67, 71, 73 and 77 take their not-empty-guarded fallback branches until
	// 81 gets a value.
	attrVec[81].setExpr(
        delf.ValueNothing.valueNothing);
	attrVec[81].EndlessParent = (delf.Endless)(formRoot.node[59]);
	// 81 is the match key in every zip lookup, so each attribute built on that lookup must observe
	// it.
	attrVec[81].setObserver(new delf.AttrRef[] {
	new delf.EndlessInfo(attrVec[77] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[73] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[71] /*attr*/, 2 /*strength*/)
	,new delf.EndlessInfo(attrVec[67] /*attr*/, 2 /*strength*/)
	}
	);
	// Mirrors slot 65 directly. 65 lists 82 among its observers so that this copy stays in step.
	attrVec[82].setExpr(
	new delf.VariableAttr(attrVec[65]/*attr*/, false /*indexed?*/)
	);
	attrVec[82].EndlessParent = (delf.Endless)(formRoot.node[59]);
	}

    /// <summary>
    /// Re-evaluation for a row goes through the RowCount attribute: waking its observers with the
    /// given env triggers whatever depends on it.
    /// </summary>
    public void reEvalOneRow (delf.Env env)
        {
        ((delf.Attr)subNode[0]).wakeObservers(env);
        }
    }
