/*
 * Builds a group of five child sections, then in buildRef wires expressions, restrictions and
 * event handlers onto fixed slots of the form-wide formRoot.attr and formRoot.node arrays, so
 * buildRef must run after construction. Attr 37 holds a four-part tuple, and attrs 39, 45 and 43
 * are derived from it. The "evCtrlI" and "Set" handlers rebuild attr 37 through the external
 * function "GetValutaCtrlI" and then assign 0 to attrs 39 and 45.
 */
using LandaRio.Delf.Base;

public class Group__BBRU__sid1__GetValuta : Group
{
  public Group__BBRU__sid1__GetValuta() {}

  /// <summary>
  /// The base constructor runs with null names; name becomes the one-element array only afterwards.
  /// </summary>
  public Group__BBRU__sid1__GetValuta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BBRU__sid1__GetValuta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new Attr(formRoot, this, "CountryInfo", 37, Cache.c6.t2685)                         ;
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f47, 38);
    subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F182","","29028"}, 40)   ;
    subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f588, 42);
    subNode[4] = new Field__RadioOmLockedString(formRoot, this, new string[] {"F285","","34984"}, 44);
  }

  public override void buildRef()
  {
    Attr  [] attr = formRoot.attr  ; 
    Section[] node = formRoot.node  ; 

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the child loop below runs
    // on every call.
    if (!buildRef_hasBeenCalled)
    	base.buildRef() ;

    for (int i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef() ;

    // "evCtrlI" binds GetValutaCtrlI's result to four locals and regroups them into attr 37,
    // passing 1 as the last argument. "Set" runs only Cache.c1.ea12 unless IsEvalOn(1) holds.
    // Otherwise its argument picks the branch: Cache.c7.i3235, the value attr 39's restriction
    // sends, calls GetValutaCtrlI with attr 39 first. Cache.c11.i5233, sent by attr 43's
    // restriction, calls it with attr 45 third. Any other value runs Cache.c1.ea12.
    eventHandler            = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
	new ExprLocBind(new LocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {new VariableAttr(attr[39]),ValueString.valueString0,new VariableAttr(attr[45]),ValueInt.New(1)}, Cache.c7.ta3116 ) )
		,
		  ( ActionList ) ( new ActionList( new Expr[] {new ActionAssign(attr[37], new ExprTuple( new Expr[] {new VariableLocal(0),new VariableLocal(1),new VariableLocal(2),new VariableLocal(3)} ), false),new ActionAssign(attr[39], ValueInt.New(0), true),new ActionAssign(attr[45], ValueInt.New(0), true)} ) )
	)}
      ),
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
	new ExprIf	( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
	  ( ActionList ) ( new ActionList( new Expr[] {
	new ExprIf	( new ExprEqqInt(new VariableLocal(0), Cache.c7.i3235)
, ( ActionList ) ( new ActionList( new Expr[] {new ActionAssign(attr[37], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {new VariableAttr(attr[39]),ValueString.valueString0,ValueString.valueString0,ValueInt.New(0)} ,Cache.c7.ta3116)
, false),new ActionAssign(attr[39], ValueInt.New(0), true),new ActionAssign(attr[45], ValueInt.New(0), true)} ) )
,
	  ( ActionList ) ( new ActionList( new Expr[] {
		new ExprIf	( new ExprEqqInt( new VariableLocal(0), Cache.c11.i5233 ),
			  ( ActionList ) ( new ActionList( new Expr[] {new ActionAssign(attr[37], new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[] {ValueString.valueString0,ValueString.valueString0,new VariableAttr(attr[45]),ValueInt.New(0)} ,Cache.c7.ta3116)
, false),new ActionAssign(attr[39], ValueInt.New(0), true),new ActionAssign(attr[45], ValueInt.New(0), true)} ) ),
			  ( ActionList ) ( new ActionList( Cache.c1.ea12 ) )
		)} ) )
)} ) ),
	  ( ActionList ) ( new ActionList( Cache.c1.ea12 ) )
	)}
      ),
    }	                                    ;

    // Until a handler reassigns it, attr 37 is a tuple of four cached constants.
    attr [37].setExpr(new ExprTuple(new Expr[] {Cache.c6.s2822,Cache.c2.s533,Cache.c10.s4625,Cache.c10.s4626}));

    attr [37].setObserver(new AttrRef[] {attr [45], attr [43], attr [39]});

    // Attr 39 reads the tuple through ExprFirst, attr 45 through ExprThird and attr 43 through
    // ExprFourth, which is why all three observe attr 37.
    attr [39].setExpr(new ExprFirst(new VariableAttr(attr[37]))) ;

    // When ExprAnythingIn and ExprIsLocked both hold for attr 39, node 38 is sent "Set" with
    // Cache.c7.i3235. Attrs 43 and 45 follow the same pattern towards nodes 42 and 44, the latter
    // sending ValueInt.valueInt0.
    attr [39].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[39])), new ExprIsLocked(new VariableAttr(attr[39]))),
	 new Expr[] {new ActionSend(node[38], "Set", new Expr[] { Cache.c7.i3235 } )}  )
        )                                      ;

    // Attr 41 equals attr 87 when any of attrs 581, 603 or 619 is not empty, and nothing
    // otherwise.
    attr [41].setExpr(
      new ExprIf(
	  new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[581])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[603])), new ExprNotEmpty(new VariableAttr(attr[619])))), 
	  new VariableAttr(attr[87]),
	  (Expr) ValueNothing.valueNothing
         )                                    )                                      ;

    attr [43].setExpr(new ExprFourth(new VariableAttr(attr[37])));

    attr [43].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[43])), new ExprIsLocked(new VariableAttr(attr[43]))),
	 new Expr[] {new ActionSend(node[42], "Set", new Expr[] { Cache.c11.i5233 } )}  )
        )                                      ;

    attr [45].setExpr(new ExprThird(new VariableAttr(attr[37])));

    attr [45].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[45])), new ExprIsLocked(new VariableAttr(attr[45]))),
	 new Expr[] {new ActionSend(node[44], "Set", new Expr[] { ValueInt.valueInt0 } )}  )
        )                                      ;
  }
}
