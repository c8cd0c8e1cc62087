/*
 * Defines one form group: an amount attribute, seven fields under it, and the rules that tie their
 * attributes together. Constructing it with names creates the eight subnodes, each with a fixed
 * node number. The later buildRef call links each subnode and then looks up attributes in
 * formRoot.attr and nodes in formRoot.node by number. It attaches default expressions,
 * restrictions and observer lists to those attributes, so several attributes follow attr[30] and
 * attr[174], and attr[95] checks a total of six attributes.
 */
using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__Karens : LandaRio.Delf.Base.Group
{
  public Group__BBASFYS__sid1__Karens () : base ()
  {
  }

  /// <summary>
  /// The cast to string[] is needed because a bare null would match both the string and the
  /// string[] overload and fail to compile; the base constructor therefore runs with null names.
  /// </summary>
  public Group__BBASFYS__sid1__Karens (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int  nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // set my names
    string[] names1_0 = { name };
    // Replaces the null names passed through the chained constructor, so the group ends up with a
    // one-element name array holding the given name.
    this.name = names1_0;
  }

  public Group__BBASFYS__sid1__Karens (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int  nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // create sub-nodes
    subNode = new LandaRio.Delf.Base.Section[8];

    // create sub nodes
    subNode[0] = new Attr(formRoot,this,"FörMångaDagar",95,LandaRio.Delf.Base.Type.typeAmount,0);
    subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 96, true);
    // Node number 100 is the one buildRef sends "Set" to from the restrictions on attr[101].
    subNode[2] = new Field__RadioTrueFalseBoolean(formRoot, this, new string [] {"F45","Ändradkarens",""}, 100, 0);
    subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c1.f361, 103);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f325, 105);
    subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f335, 107, true);
    subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 111, true);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 115, true);
  }
  
  /// <summary>
  /// Must run after the names constructor has filled subNode; it first links this group and its
  /// children, then overwrites expressions, restrictions and observers on attributes addressed by
  /// number.
  /// </summary>
  public override void  buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // Runs before the guard, so the subnode hash is rebuilt on every call, even when base.buildRef
    // is skipped.
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, while everything after this
    // block runs on every call.
    if( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }

    // build references for subNodes
    for( int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    
    /*
     * Set references for default, restriction, and value expressions 
     */
    attr[95].setExpr(0);
    attr[95].setRestriction( new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[30]),
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.ExprAddInt(
          new LandaRio.Delf.Base.VariableAttr(attr[207]),
          new LandaRio.Delf.Base.VariableAttr(attr[97])),
          new LandaRio.Delf.Base.VariableAttr(attr[108])),
          new LandaRio.Delf.Base.VariableAttr(attr[203])),
          new LandaRio.Delf.Base.VariableAttr(attr[112])),
          new LandaRio.Delf.Base.VariableAttr(attr[116])),
        Cache.c10.i4578
      )),
      new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprExtFun(
        "Msg",
        LandaRio.Delf.Base.Type.typeBool,
        new LandaRio.Delf.Base.Expr [] {
          Cache.c1.s26,
          Cache.c10.s4579,
          LandaRio.Delf.Base.ValueString.valueString0,
        },
        Cache.c1.ta29),
        new LandaRio.Delf.Base.ActionAssign(attr[207],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[97],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[108],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[203],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[112],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[116],LandaRio.Delf.Base.ValueInt.New(0),true),
      })
    );
    // Both branches return Cache.c10.i4578 when attr[174] equals 1, one for attr[30] true and one
    // for false, and the result is ValueNothing when attr[174] is not 1. For example, attr[174] =
    // 1 with attr[30] false gives the inner branch and still Cache.c10.i4578.
    attr[97].setExpr( new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr(attr[174]),
          LandaRio.Delf.Base.ValueInt.valueInt1
        ),
        new LandaRio.Delf.Base.VariableAttr(attr[30])
      ),
      Cache.c10.i4578,
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[174]),
            LandaRio.Delf.Base.ValueInt.valueInt1
          ),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[30])
          )
        ),
        Cache.c10.i4578,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    )); 
    // attr[95] is listed last because its restriction adds attr[97] into the checked total.
    attr[97].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(167,38,2,7),
      new AttrRefWithSelection(166,41,2,7),
      new AttrRefWithSelection(153,38,2,7),
      new AttrRefWithSelection(151,406,2,7),
      new AttrRefWithSelection(151,318,2,7),
      new AttrRefWithSelection(151,230,2,7),
      new AttrRefWithSelection(151,177,2,7),
      new AttrRefWithSelection(149,35,2,7),
      new AttrRefWithSelection(148,935,2,7),
      new AttrRefWithSelection(148,43,2,7),
      new AttrRefWithSelection(197,173,2,7),
      new AttrRefWithSelection(150,666,2,7),
      new AttrRefWithSelection(3,742,2,7),
      new AttrRefWithSelection(0,1560,2,7),
      attr[95]
    }); 
    // attr[98], attr[99], attr[109], attr[110], attr[113], attr[114], attr[117] and attr[118] all
    // take their value straight from attr[101], so they all move together.
    attr[98].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    attr[99].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    // attr[101] mirrors attr[30], which makes attr[30] the source for every attribute copying
    // attr[101].
    attr[101].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[30]));
    // Two restrictions send the same "Set" message with Cache.c2.i546 to node 100: one conditioned
    // on attr[101] itself, the other on attr[101] equal to 0.
    attr[101].setRestriction( new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.VariableAttr(attr[101]),
      new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionSend(node[100],"Set",new LandaRio.Delf.Base.Expr [] { 
            Cache.c2.i546,
         }),
      }),
				new LandaRio.Delf.Base.Restriction(
					new LandaRio.Delf.Base.ExprEqqInt(
						new LandaRio.Delf.Base.VariableAttr(attr[101]),
						LandaRio.Delf.Base.ValueInt.New(0)
					),
					new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.ActionSend(node[100],"Set",new LandaRio.Delf.Base.Expr [] { 
            Cache.c2.i546,
         }),
					})
    );
    // Includes the eight attributes whose expressions read attr[101], plus attr[212], attr[209],
    // attr[208], attr[205] and attr[204].
    attr[101].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      attr[212], attr[209], attr[208], attr[205], attr[204], attr[118], attr[117], attr[114], attr[113], attr[110], attr[109], attr[99], attr[98]
    }); 
    // attr[102] reads attr[30] directly rather than going through attr[101], so it is not in
    // attr[101]'s observer list.
    attr[102].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[30])); 
    // attr[104] and attr[106] get a fixed default of 0 and only observer lists, with no
    // restriction.
    attr[104].setExpr(0);
		attr[104].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(42,259,2,7),
      new AttrRefWithSelection(3,307,2,7),
      new AttrRefWithSelection(0,395,2,7),
      new AttrRefWithSelection(5,48,2,7),
			new AttrRefWithSelection(49,31,2,7),
      new AttrRefWithSelection(1,98,2,7),
    }); 
    attr[106].setExpr(0);
		attr[106].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(42,246,2,7),
      new AttrRefWithSelection(5,49,2,7),
			new AttrRefWithSelection(49,32,2,7),
      new AttrRefWithSelection(3,289,2,7),
      new AttrRefWithSelection(5,296,2,7),
      new AttrRefWithSelection(1,97,2,7),
    }); 
    // Same two-branch pattern as attr[97], but the match is attr[174] equal to Cache.c1.i245; when
    // it matches the value is Cache.c10.i4578 whatever attr[30] is, otherwise ValueNothing.
    attr[108].setExpr( new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr(attr[174]),
          Cache.c1.i245),
        new LandaRio.Delf.Base.VariableAttr(attr[30])
      ),
      Cache.c10.i4578,
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[174]),
            Cache.c1.i245),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[30])
          )
        ),
        Cache.c10.i4578,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    )); 
    // Ends with attr[95] for the same reason as attr[97]: attr[108] is part of the total its
    // restriction checks.
    attr[108].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(3,46,2,7),
      new AttrRefWithSelection(167,40,2,7),
      new AttrRefWithSelection(166,43,2,7),
      new AttrRefWithSelection(153,40,2,7),
      new AttrRefWithSelection(151,406,2,7),
      new AttrRefWithSelection(151,318,2,7),
      new AttrRefWithSelection(151,230,2,7),
      new AttrRefWithSelection(151,177,2,7),
      new AttrRefWithSelection(149,37,2,7),
      new AttrRefWithSelection(148,937,2,7),
      new AttrRefWithSelection(148,45,2,7),
      new AttrRefWithSelection(197,175,2,7),
      new AttrRefWithSelection(150,668,2,7),
      new AttrRefWithSelection(3,749,2,7),
      new AttrRefWithSelection(0,1560,2,7),
      attr[95]
    }); 
    attr[109].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    attr[110].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    // Same pattern, matching attr[174] against Cache.c1.i269 before yielding Cache.c10.i4578.
    attr[112].setExpr( new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr(attr[174]),
          Cache.c1.i269),
        new LandaRio.Delf.Base.VariableAttr(attr[30])
      ),
      Cache.c10.i4578,
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[174]),
            Cache.c1.i269),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[30])
          )
        ),
        Cache.c10.i4578,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    )); 
    // Ends with attr[95] because attr[112] is another term in its checked total.
    attr[112].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(3,46,2,7),
      new AttrRefWithSelection(167,42,2,7),
      new AttrRefWithSelection(166,45,2,7),
      new AttrRefWithSelection(153,42,2,7),
      new AttrRefWithSelection(151,406,2,7),
      new AttrRefWithSelection(151,318,2,7),
      new AttrRefWithSelection(151,230,2,7),
      new AttrRefWithSelection(151,177,2,7),
      new AttrRefWithSelection(149,39,2,7),
      new AttrRefWithSelection(148,939,2,7),
      new AttrRefWithSelection(148,47,2,7),
      new AttrRefWithSelection(197,177,2,7),
      new AttrRefWithSelection(150,670,2,7),
      new AttrRefWithSelection(3,752,2,7),
      new AttrRefWithSelection(0,1560,2,7),
      attr[95]
    }); 
    attr[113].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    attr[114].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    // Same pattern again, this time matching attr[174] against Cache.c2.i865.
    attr[116].setExpr( new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprEqqInt(
          new LandaRio.Delf.Base.VariableAttr(attr[174]),
          Cache.c2.i865),
        new LandaRio.Delf.Base.VariableAttr(attr[30])
      ),
      Cache.c10.i4578,
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[174]),
            Cache.c2.i865),
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[30])
          )
        ),
        Cache.c10.i4578,
        LandaRio.Delf.Base.ValueNothing.valueNothing
      )
    )); 
    // attr[95] closes this list too, since attr[116] is the last term added in its restriction.
    attr[116].setObserver( new LandaRio.Delf.Base.AttrRef[] {
      new AttrRefWithSelection(3,46,2,7),
      new AttrRefWithSelection(167,43,2,7),
      new AttrRefWithSelection(166,46,2,7),
      new AttrRefWithSelection(153,43,2,7),
      new AttrRefWithSelection(151,406,2,7),
      new AttrRefWithSelection(151,318,2,7),
      new AttrRefWithSelection(151,230,2,7),
      new AttrRefWithSelection(151,177,2,7),
      new AttrRefWithSelection(149,40,2,7),
      new AttrRefWithSelection(148,940,2,7),
      new AttrRefWithSelection(148,48,2,7),
      new AttrRefWithSelection(197,178,2,7),
      new AttrRefWithSelection(150,671,2,7),
      new AttrRefWithSelection(3,755,2,7),
      new AttrRefWithSelection(0,1560,2,7),
      attr[95]
    }); 
    // These last two copies of attr[101] complete the set of eight mirrors named in attr[101]'s
    // observer list.
    attr[117].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 
    attr[118].setExpr( new LandaRio.Delf.Base.VariableAttr(attr[101])); 

  }
}
