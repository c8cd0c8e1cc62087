/*
 * Builds a group holding a boolean attribute and two boolean radio fields, then in buildRef
 * attaches formula, restriction and observer expressions to shared slots of formRoot.attr. The
 * constructors only create the subnodes. buildRef must run afterwards, because it first rebuilds
 * each subnode and then binds attr[222] through attr[242]. Slots 225 to 232 and 235 to 242 form
 * two mirrored blocks that feed each other. Each block's tuple slot (231 or 241) is read by the
 * other block's derived flags.
 */
using LandaRio.Delf.Base;

// ****************************************
// *** Group BCHKABPWC-Form79-Elem155-21 ***
// *** PopUp19 ***
// ****************************************
public class Group__BCHKABPWC__sid1__PopUp19
    : Group
{
    public Group__BCHKABPWC__sid1__PopUp19 () { }

    /// <summary>
    /// Delegates to the array constructor with a null name list, so the subnodes exist before the
    /// name is set; it then replaces the name with a one-element array.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp19 ( 
              Form 		formRoot
            , Section 	parent
	        , string 	name
            , int 		nodeNo 
            )
        :this( formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }

    public Group__BCHKABPWC__sid1__PopUp19 ( 
              Form 		formRoot
            , Section 	parent
	        , string[] 	names
            , int 		nodeNo 
            )
        :base( formRoot, parent, names, nodeNo)
    {
        // The numbers 222, 223 and 233 passed below are indexes into formRoot.attr, the same slots
        // that buildRef later fills with expressions.
        subNode = new Section[3];

        //subNodes
        subNode[0] = new Attr( formRoot, this, "PopUp19", 222, Type.typeBool );

        subNode[1] = new Field__RadioBooleanN(formRoot, this
		    , Cache.c3.f1463, 223, 0);

        subNode[2] = new Field__RadioBooleanN(formRoot, this
		    , Cache.c3.f1464, 233, 0);
    }

//buildRef()
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps base.buildRef from running a second time, while the subnode rebuild and
        // the expression bindings below still run on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        //subNodes
        for(int n = 0; n < subNode.Length; n++)
        {
            subNode[n].buildRef();
        }

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At222 ] ***
    attr[222].setExpr( new VariableAttr(attr[226]) );
    // attr[222] mirrors attr[226]; whenever it evaluates true, the restriction invokes the
    // external Msg function with the cached arguments.
    attr[222].setRestriction(new Restriction(
        new VariableAttr(attr[222])
        ,new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s79 ,
             Cache.c10.s4844,  ValueString.valueString0 }, Cache.c1.ta34) }));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At224 ] ***
    attr[224].setExpr(new VariableAttr(attr[204]));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At225 ] ***
    attr[225].setExpr(0);
    // attr[225] starts at 0 and is the first block's central value; the listed slots are
    // registered as its observers, so each of them depends on it.
    attr[225].setObserver(new AttrRef[]{  attr[232]
        , attr[231], attr[228], attr[226] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At226 ] ***
    attr[226].setExpr(new VariableAttr(attr[225]));
    // Fires only while attr[226] is locked. It first writes attr[225] as NOT locked(225) OR 226 OR
    // 227, then resets attr[226] to 0 with the flag set to true. Example: if attr[225] is
    // unlocked, the result is true whatever 226 and 227 hold. If attr[225] is locked and both 226
    // and 227 are false, it becomes 0.
    attr[226].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(attr[226]))
        ,new Expr[]{ new ActionAssign( attr[225], 
            new ExprOrBool(
                  ( new ExprNot(
                      new ExprIsLocked(new VariableAttr(attr[225]))
                  ))
                , new ExprOrBool(
                    new VariableAttr(attr[226]), new ExprOrBool(
                        new VariableAttr(attr[227]), ValueInt.New(0))))
            , false)
      ,  new ActionAssign( attr[226], ValueInt.New(0), true) }));
    attr[226].setObserver(new AttrRef[]{  attr[231]
        , attr[222] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At227 ] ***
    attr[227].setExpr(new ExprNot( new ExprEmpty(
        new ExprForall(
            new ExprFirst( new VariableLocal(0) ), 
              ValueInt.New(1),
              new ExprList(
                 new VariableAttr(attr[241])), false))));
    // attr[227] is derived from the first element of the other block's tuple attr[241], and
    // attr[228] from its second element; this is where the two radio groups are coupled.
    attr[227].setObserver(new AttrRef[]{ attr[232]
        , attr[229] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At228 ] ***
    attr[228].setExpr(new ExprNot( new ExprEmpty(
        new ExprForall(
            new ExprSecond( new VariableLocal(0) ), 
              ValueInt.New(1),
              new ExprList(
                 new VariableAttr(attr[241])), false))));
    // When attr[228] is true and attr[225] is not locked, attr[225] is cleared to 0.
    attr[228].setRestriction(new Restriction(
        new ExprAndBool( 
              new VariableAttr(attr[228]),
              new ExprNot( new ExprIsLocked(new VariableAttr(attr[225]))))
        ,new Expr[]{ new ActionAssign( attr[225], 
		    ValueInt.New(0), false) }));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At229 ] ***
    attr[229].setExpr(new VariableAttr(attr[227]));
    attr[229].setObserver(new AttrRef[]{ attr[230] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At230 ] ***
    attr[230].setExpr(new VariableAttr(attr[229]));
    // attr[230] follows attr[227] through attr[229]. When it is true, a locked attr[225] is
    // cleared to 0; otherwise the cached action Cache.c1.ea38 runs.
    attr[230].setRestriction(new Restriction(
        new VariableAttr(attr[230])
        ,new Expr[]{ new ExprIf( new ExprIsLocked(new VariableAttr(attr[225])),
            new ActionList( new ActionAssign( attr[225], 
		        ValueInt.New(0), false)),
            new ActionList( Cache.c1.ea38 ))}));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At231 ] ***
    attr[231].setExpr(new ExprTuple(
		new Expr[]{ new VariableAttr(attr[226]), 
		    new ExprIsLocked(new VariableAttr(attr[225]))}));
    // The pair (attr[226], locked state of attr[225]) is what attr[237] and attr[238] in the
    // second block read.
    attr[231].setObserver(new AttrRef[]{ attr[238]
        , attr[237] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At232 ] ***
    attr[232].setExpr(new ExprOrBool( 
		  new ExprIsLocked(new VariableAttr(attr[225])), 
          new ExprIsLocked(new VariableAttr(attr[227]))));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At234 ] ***
    attr[234].setExpr(new VariableAttr(attr[204]));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At235 ] ***
    attr[235].setExpr(0);
    // The second block repeats the first at an offset of ten, with attr[235] as its central value.
    attr[235].setObserver(new AttrRef[]{  attr[242]
        , attr[238], attr[236],  attr[241] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At236 ] ***
    attr[236].setExpr(new VariableAttr(attr[235]));
    attr[236].setRestriction(new Restriction(
        new ExprIsLocked(new VariableAttr(attr[236]))
        ,new Expr[]{ new ActionAssign( attr[235], 
            new ExprOrBool(
                  ( new ExprNot(
                      new ExprIsLocked(new VariableAttr(attr[235]))
                  ))
                , new ExprOrBool(
                    new VariableAttr(attr[236]), new ExprOrBool(
                        new VariableAttr(attr[237]), ValueInt.New(0))))
            , false)
      ,  new ActionAssign( attr[236], ValueInt.New(0), true) }));
    attr[236].setObserver(new AttrRef[]{ attr[241] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At237 ] ***
    attr[237].setExpr(new ExprNot( new ExprEmpty(
        new ExprForall(
            new ExprFirst( new VariableLocal(0) ), 
              ValueInt.New(1),
              new ExprList(
                 new VariableAttr(attr[231])), false))));
    attr[237].setObserver(new AttrRef[]{  attr[242]
        , attr[239] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At238 ] ***
    attr[238].setExpr(new ExprNot( new ExprEmpty(
        new ExprForall(
            new ExprSecond( new VariableLocal(0) ), 
              ValueInt.New(1),
              new ExprList(
                 new VariableAttr(attr[231])), false))));
    // Same rule as attr[228]: attr[235] is cleared to 0 when attr[238] holds and attr[235] is
    // unlocked.
    attr[238].setRestriction(new Restriction(
        new ExprAndBool( 
              new VariableAttr(attr[238]),
              new ExprNot( new ExprIsLocked(new VariableAttr(attr[235]))))
        ,new Expr[]{ new ActionAssign( attr[235], 
		    ValueInt.New(0), false) }));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At239 ] ***
    attr[239].setExpr(new VariableAttr(attr[237]));
    attr[239].setObserver(new AttrRef[]{ attr[240] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At240 ] ***
    attr[240].setExpr(new VariableAttr(attr[239]));
    attr[240].setRestriction(new Restriction(
        new VariableAttr(attr[240])
        ,new Expr[]{ new ExprIf( new ExprIsLocked(new VariableAttr(attr[235])),
            new ActionList( new ActionAssign( attr[235], 
		        ValueInt.New(0), false)),
            new ActionList( Cache.c1.ea38 ))}));

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At241 ] ***
    attr[241].setExpr(new ExprTuple(
		new Expr[]{ new VariableAttr(attr[236]), 
		    new ExprIsLocked(new VariableAttr(attr[235]))}));
    // Observing attr[241] from attr[228] and attr[227] closes the loop, so a change in either
    // block's central value reaches the other block's flags.
    attr[241].setObserver(new AttrRef[]{ attr[228]
        , attr[227] });

    // *** attr[ BCHKABPWC-Form79-Elem155-21-At242 ] ***
    attr[242].setExpr(new ExprOrBool( 
		  new ExprIsLocked(new VariableAttr(attr[235])), 
          new ExprIsLocked(new VariableAttr(attr[237]))));
    }
}
