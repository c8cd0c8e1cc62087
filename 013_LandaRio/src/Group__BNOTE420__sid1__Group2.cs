/*
 * Builds a group of three child fields (two currency fields tied to account row lists, and a
 * button) and, in buildRef, wires the group's attributes into a reactive expression graph over the
 * shared formRoot.attr array. Each currency field has a mirrored block of attributes: an account
 * list, a list of accounts returned by GetAccountsOnRowManager, a refresh flag, a computed amount
 * with a cached fallback, a sign flag and a stored value. The button's handler calls
 * BKFieldConnectToRowManager and, on success, writes the same returned values into both blocks.
 * buildRef must run after construction, because only it attaches expressions, restrictions and
 * observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group2 : Group
{
    public Group__BNOTE420__sid1__Group2()
    {
    }
    
    /// <summary>
    /// Single-name overload: chains to the array constructor with null names, so the sub-nodes are
    /// created first and the name array is filled in afterwards.
    /// </summary>
    public 
    Group__BNOTE420__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot,parent,((string[])null),nodeNo)
    {
        // Wraps the one name in a one-element array so that name has the same shape as with the
        // array overload.
        string[] ns={name};
        this.name=ns;
    }
    
    public 
    Group__BNOTE420__sid1__Group2(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {
        // Creates exactly three children; the integers 248, 258 and 268 are passed to them as
        // positions in formRoot.attr, and the attributes that follow each of the first two
        // (249–257 and 259–267) are configured in buildRef.
        subNode=new Section[3];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f229,248
		    ,0);
		subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c1.f231,258
		    ,0);
		subNode[2]=new Field__StandardBitBtn(formRoot,this, Cache.c1.f232,268);
	}
    
    public override void 
    buildRef()
    {
        // Local aliases of the form-wide arrays; every attribute index below refers to this shared
        // attr array, not to storage owned by this group.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
	    // Base setup runs only on the first call, but the child calls and all attribute wiring
	    // below repeat on every call and replace what an earlier call installed.
	    if(!buildRef_hasBeenCalled)
	    { base.buildRef();
	    }
		// Children are built before this group's attributes are configured.
		for(int i=0;i<subNode.Length;i++)
		{ subNode[i].buildRef();
		}
        // A single handler for "Button": it binds three local results from
        // BKFieldConnectToRowManager(attr 253, attr 24 and not attr 26). If local 0 is true, local
        // 1 becomes the account list and local 2 the sign flag of both currency blocks, and both
        // amounts (249, 259) are set to 0; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler=new EventHandler[]
        {new EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new Expr[]
          {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",
             Cache.c1.t169
             ,new Expr[]
              {new VariableAttr(attr[253])
              ,new ExprAndBool(new VariableAttr(attr[24])
              ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(
                new Expr[]
            {new ExprIf(new VariableLocal(0)
            ,new ActionList(new Expr[]
              {new ActionAssign(attr[256],new VariableLocal(2),
                false)
              ,new ActionAssign(attr[253],
                new VariableLocal(1),false)
              ,new ActionAssign(attr[249],
                ValueInt.New(0),true)
              ,new ActionAssign(attr[266],new VariableLocal(2),
                false)
              ,new ActionAssign(attr[263],
                new VariableLocal(1),false)
              ,new ActionAssign(attr[259],
                ValueInt.New(0),true)})
            ,new ActionList(Cache.c1.ea18))}))})
        };
        // Resolves the first amount in order: if 250 is set, the stored value 257; else if 252 is
        // empty, nothing; else 254 negated when the sign flag 256 is set. Example: 250 false, 252
        // non-empty, 254 = 150, 256 = 1 gives -150; with 256 = 0 it gives 150.
        attr[249].setExpr((new ExprIf(new VariableAttr(attr[250]),new VariableAttr(attr[257]),new ExprIf(new
            ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[252]))),ValueNothing.valueNothing,new
            ExprIf(new VariableAttr(attr[256]),new ExprUminusDouble(new VariableAttr(attr[254])),new
            VariableAttr(attr[254]))))))
;
        // Decimals is set to 0 for this amount.
        attr[249].Decimals=0;
        // When the amount is locked, both account lists are cleared and the cached amount and sign
        // flag are set to 0. Then, if there are no looked-up accounts (250 set or 252 empty), the
        // current amount is kept in 257, otherwise 257 is set to nothing, so 257 holds a value
        // only while no accounts are found.
        attr[249].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])),
        new ActionList(new Expr[]
                {new ActionAssign(attr[252],
                new ExprList(new Expr[]{
                }), false),new ActionAssign(attr[253],
                new ExprList(new Expr[]{
                }), false),new ActionAssign(attr[255],
                ValueInt.New(0), true)
,new ActionAssign(attr[256],
                ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),new
        ExprIf(new ExprOrBool(new VariableAttr(attr[250]),new
           ExprOrBool(ValueInt.New(0),new
              ExprEmpty(new VariableAttr(attr[252])))),new
          ActionList(new Expr[]
                {new ActionAssign(attr[257],new VariableAttr(attr[249]),
                false)}),new
            ActionList(new Expr[]
                {new ActionAssign(attr[257],ValueNothing.valueNothing,
                false)}))}
));
        // Changes to this amount are passed to these seven references, one of them selected
        // through a selection reference rather than by a direct index.
        attr[249].setObserver(new AttrRef[]{attr[1356],attr[737],attr[735],attr[731],
              new AttrRefWithSelection(130,746,2,7),
          attr[720],attr[727]});
        // True exactly when the looked-up account list 252 is empty.
        attr[250].setExpr((new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))))
);
        // Once accounts are found (250 false), the amount is set back to 0.
        attr[250].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new ExprNot(new VariableAttr(attr[250])),
        new ActionList(new Expr[]
                {new ActionAssign(attr[249],
                ValueInt.New(0),true)}),new
            ActionList(Cache.c1.ea18))}
));
        attr[250].setObserver(attr[249]);
        // Refresh flag, initially 0; 253's restriction sets it to 1 and 254's restriction sets it
        // back to 0 after recalculating.
        attr[251].setExpr(0);
        // While the flag is set, the account list 252 is fetched again. An empty result with a
        // non-empty 253 and an unlocked amount becomes a one-element list holding nothing, so 250
        // reads false and the amount falls through to the computed branch.
        attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]),new Expr[]
    {new ActionAssign(attr[252],
                new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6
                ,new Expr[]
                {new VariableAttr(attr[253])
                ,new ExprAndBool(new VariableAttr(attr[24])
                ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)
                , false)
    ,new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[253])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])),ValueInt.New(0))),
        new ActionList(new Expr[]
                {new ActionAssign(attr[252],
                new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new
            ActionList(Cache.c1.ea18))}
));
        attr[251].setObserver(new AttrRef[]{attr[254]});
        // The looked-up account list starts empty, so at first 250 is true and the amount shows
        // its stored value.
        attr[252].setExpr((new ExprList(new Expr[]{
                }
)));
        attr[252].setObserver(new AttrRef[]{attr[250],attr[249]});
        // Default account list with one preset entry from the shared cache.
        attr[253].setExpr(new ExprList(new Expr[]{Cache.c8.s3640
        }
));
        // Whenever 253 changes: if the refresh flag is already set, the account lookup and the
        // placeholder rule from 108 run again. After that, the flag is set to 1 so that 254
        // recalculates.
        attr[253].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new VariableAttr(attr[251]),
        new ActionList(new Expr[]
                {new ActionAssign(attr[252],
                new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6
                ,new Expr[]
                {new VariableAttr(attr[253])
                ,new ExprAndBool(new VariableAttr(attr[24])
                ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)
                , false)
                ,new ExprIf(new ExprAndBool(new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])),ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[253])),ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])),ValueInt.New(0))),
                  new ActionList(new Expr[]
                    {new ActionAssign(attr[252],
                    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new
                  ActionList(Cache.c1.ea18))}),new
            ActionList(Cache.c1.ea18))
    ,new ActionAssign(attr[251],
                ValueInt.New(1), false)}
));
        attr[253].setObserver(attr[254]);
        // Calculates through GetSaldoFromAccountRowList with 0 as its second argument only while
        // the refresh flag and the indexed reference are both true; otherwise it returns the
        // cached value 255.
        attr[254].setExpr((new ExprIf(new ExprAndBool(new VariableAttr(attr[251]),
            new VariableAttr(
              new AttrRefWithIndex(2,40,7,
              ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
             Type.typeCurrency
             ,new Expr[]
              {new VariableAttr(attr[253])
              ,ValueInt.valueInt0
              ,new ExprAndBool(new VariableAttr(attr[24])
              ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
            new VariableAttr(attr[255]))));
        // Uses the same condition as 158: after a calculation, the flag is reset and the result is
        // cached in 255, so later reads return that value until 253 sets the flag again.
        attr[254].setRestriction(new Restriction(new ExprAndBool(new
            VariableAttr(attr[251]),
            new VariableAttr(
              new AttrRefWithIndex(2,40,7,
              ValueInt.valueInt1)))
,new Expr[]{new ActionAssign(attr[251],
                ValueInt.New(0), false), new
            ActionAssign(attr[255],
                new VariableAttr(attr[254]), false)}));
        attr[254].setObserver(new AttrRef[]{attr[249]});
        // Cache for the last calculated value; it starts as nothing, and the locked branch at 73
        // sets it to 0.
        attr[255].setExpr(ValueNothing.valueNothing);
        attr[255].setObserver(attr[254]);
        // Sign flag: when it is non-zero, 249 shows the negated amount; the button handler sets it
        // from its third result.
        attr[256].setExpr(0);
        attr[256].setObserver(attr[249]);
        // The amount kept while no accounts are found; 73 writes it and 67 reads it.
        attr[257].setExpr(ValueNothing.valueNothing);
        attr[257].setObserver(attr[249]);
        // Second currency block, a mirror of 249–257 shifted by ten indices (259–267), with the
        // same rules. The differences are the observer set at 213 and the argument -1 at 276.
        attr[259].setExpr((new ExprIf(new VariableAttr(attr[260]),new VariableAttr(attr[267]),new ExprIf(new
            ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[262]))),ValueNothing.valueNothing,new
            ExprIf(new VariableAttr(attr[266]),new ExprUminusDouble(new VariableAttr(attr[264])),new
            VariableAttr(attr[264]))))))
;
        attr[259].Decimals=0;
        attr[259].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])),
        new ActionList(new Expr[]
                {new ActionAssign(attr[262],
                new ExprList(new Expr[]{
                }), false),new ActionAssign(attr[263],
                new ExprList(new Expr[]{
                }), false),new ActionAssign(attr[265],
                ValueInt.New(0), true)
,new ActionAssign(attr[266],
                ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),new
        ExprIf(new ExprOrBool(new VariableAttr(attr[260]),new
           ExprOrBool(ValueInt.New(0),new
              ExprEmpty(new VariableAttr(attr[262])))),new
          ActionList(new Expr[]
                {new ActionAssign(attr[267],new VariableAttr(attr[259]),
                false)}),new
            ActionList(new Expr[]
                {new ActionAssign(attr[267],ValueNothing.valueNothing,
                false)}))}
));
        // Same observer pattern as 94, but with its own selection target and last observer.
        attr[259].setObserver(new AttrRef[]{attr[1356],attr[737],attr[735],attr[731],
              new AttrRefWithSelection(130,739,2,7),
          attr[720],attr[729]});
        attr[260].setExpr((new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262])))));
        attr[260].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new ExprNot(new VariableAttr(attr[260])),
        new ActionList(new Expr[]
                {new ActionAssign(attr[259],
                ValueInt.New(0),true)}),new
            ActionList(Cache.c1.ea18))}
));
        attr[260].setObserver(attr[259]);
        attr[261].setExpr(0);
        // Same lookup and placeholder rule as 108, applied to 262 and 263 with the lock test on
        // 259.
        attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]),new Expr[]
    {new ActionAssign(attr[262],
                new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6
                ,new Expr[]
                {new VariableAttr(attr[263])
                ,new ExprAndBool(new VariableAttr(attr[24])
                ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)
                , false)
    ,new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[263])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])),ValueInt.New(0))),
        new ActionList(new Expr[]
                {new ActionAssign(attr[262],
                new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new
            ActionList(Cache.c1.ea18))}
));
        attr[261].setObserver(new AttrRef[]{attr[264]});
        attr[262].setExpr((new ExprList(new Expr[]{
                }
)));
        attr[262].setObserver(new AttrRef[]{attr[260],attr[259]});
        attr[263].setExpr(new ExprList(new Expr[]{Cache.c8.s3640
        }
));
        // Mirror of 134: it reruns the lookup while 261 is set, then sets 261 to 1.
        attr[263].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
    {new ExprIf(new VariableAttr(attr[261]),
        new ActionList(new Expr[]
                {new ActionAssign(attr[262],
                new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6
                ,new Expr[]
                {new VariableAttr(attr[263])
                ,new ExprAndBool(new VariableAttr(attr[24])
                ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)
                , false)
                ,new ExprIf(new ExprAndBool(new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])),ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[263])),ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])),ValueInt.New(0))),
                  new ActionList(new Expr[]
                    {new ActionAssign(attr[262],
                    new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new
                  ActionList(Cache.c1.ea18))}),new
            ActionList(Cache.c1.ea18))
    ,new ActionAssign(attr[261],
                ValueInt.New(1), false)}
));
        attr[263].setObserver(attr[264]);
        // Same as 158, except that the second argument to GetSaldoFromAccountRowList is -1 instead
        // of 0.
        attr[264].setExpr((new ExprIf(new ExprAndBool(new VariableAttr(attr[261]),
            new VariableAttr(
              new AttrRefWithIndex(2,40,7,
              ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
             Type.typeCurrency
             ,new Expr[]
              {new VariableAttr(attr[263])
              ,new ExprUminusInt(ValueInt.valueInt1)
              ,new ExprAndBool(new VariableAttr(attr[24])
              ,new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
            new VariableAttr(attr[265]))));
        // Resets 261 and caches the result in 265, as at 170.
        attr[264].setRestriction(new Restriction(new ExprAndBool(new
            VariableAttr(attr[261]),
            new VariableAttr(
              new AttrRefWithIndex(2,40,7,
              ValueInt.valueInt1)))
,new Expr[]{new ActionAssign(attr[261],
                ValueInt.New(0), false), new
            ActionAssign(attr[265],
                new VariableAttr(attr[264]), false)}));
        attr[264].setObserver(new AttrRef[]{attr[259]});
        attr[265].setExpr(ValueNothing.valueNothing);
        attr[265].setObserver(attr[264]);
        attr[266].setExpr(0);
        attr[266].setObserver(attr[259]);
        attr[267].setExpr(ValueNothing.valueNothing);
        attr[267].setObserver(attr[259]);
        // The button's attribute (the one following 268) gets only a default value of nothing,
        // with no restriction or observers.
        attr[269].setExpr(ValueNothing.valueNothing);
    }
}
