using LandaRio.Delf.Base;

/// <summary>
/// Group of four child fields whose values all come from one pair held in attrL[38]. The first slot
/// of the pair is a numeric code and the second slot is a value. buildRef derives each child from
/// that pair. When a child is locked, its restriction builds a new pair and sends it back through
/// the AssignCivil handler.
/// </summary>
public class Group__BS21__sid1__GruppSambeskattning : Group {

  public Group__BS21__sid1__GruppSambeskattning() {}

  /// <summary>
  /// Passes a null name array to the other constructor, then replaces it with a one-element array
  /// holding name.
  /// </summary>
  public Group__BS21__sid1__GruppSambeskattning(Form formRoot, Section parent, 
           string name, int nodeNo) : this(formRoot, parent, 
             (string[])null, nodeNo) {
    string[] myNames;
    myNames = new string[] {name};
    this.name = myNames;
  }

  public Group__BS21__sid1__GruppSambeskattning(Form formRoot, Section parent, 
           string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers 98, 100, 102 and 104 are the same indices buildRef uses in nodeL when it
    // sends AssignCivil and Set to these children.
    subNode = new Section[]{
  new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f15, 98)
,	new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f51, 100)
,	new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f16, 102)
,	new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f238, 104, true)
    };
  }

  public override void buildRef() {
    Attr[] attrL = formRoot.attr;
    Section [] nodeL = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set. The children and the event
    // handler below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // AssignCivil takes a tag and a pair. Only when the tag equals Cache.c3.i1008 does it store
    // the pair into attrL[38]; if the bound pair then equals 2, attrL[92] is reset to 0. Any other
    // tag or pair runs the shared action list Cache.c1.ea38.
    eventHandler = new EventHandler[] {
      new EventHandler("AssignCivil",new Type[] {Type.typeInt, TypeUserDef.tCivil()},2,new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1008),new ActionList(new Expr[] {new ActionAssign(attrL[38],new VariableLocal(1),false),new ExprLocBind(new LocBind(2, new VariableLocal(1)),new ActionList(new Expr[] {
          new ExprIf(new ExprEqqAny(new VariableLocal(2), ValueInt.valueInt2),new ActionList(new Expr[] {new ActionAssign(attrL[92], ValueInt.New(0),true)}),new ActionList(Cache.c1.ea38))
        }))}),new ActionList(Cache.c1.ea38))}
    )
  };
    // The first child is checked when the code in attrL[38] is 0 or 3.
    attrL[99].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt0),new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt3)));
    Attr remote91 = attrL[99];
    // When the first child is locked, a new pair is sent to it. If the child is unchecked,
    // attrL[38] is sent unchanged. If it is checked with code 2 or 4 and a second slot equal to
    // Cache.c3.i1047, the pair becomes (3, same second slot); any other checked case gives (0,
    // nothing). The child is then reset to 0. Example: (4, i1047) checked gives (3, i1047), and
    // code 3 also checks the third child.
    Restriction rest167 = new Restriction(new ExprIsLocked(new VariableAttr(attrL[99])),new Expr[] {new ActionSend(nodeL[98],"AssignCivil",new Expr[] {Cache.c3.i1008,
      new ExprIf(new ExprNot(new VariableAttr(attrL[99])),new VariableAttr(attrL[38]),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt2),new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt4)),new ExprEqqInt(new ExprSecond(new VariableAttr(attrL[38])),Cache.c3.i1047)),new ExprTuple(new Expr[] {
          ValueInt.valueInt3,
          new ExprSecond(new VariableAttr(attrL[38]))
           }),new ExprTuple(new Expr[] { ValueInt.valueInt0,
          ValueNothing.valueNothing })))
    }),new ActionAssign(attrL[99], ValueInt.New(0),true)});
    Restriction rest168 = new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0),new Expr[] {new ActionSend(nodeL[98],"Set",new Expr[] {ValueInt.valueInt0
    })});
    remote91.setRestriction(rest167, rest168);
    // The second child is checked for codes 1, 4 or 5.
    attrL[101].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt1),new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt4),new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt5))));
    Attr remote94 = attrL[101];
    // Works the same way as the first child. Checking with code 2 or 3 and a second slot of i1047
    // gives (4, second slot); any other checked case gives (1, nothing). Unchecking resends
    // attrL[38] unchanged.
    Restriction rest169 = new Restriction(new ExprIsLocked(new VariableAttr(attrL[101])),new Expr[] {new ActionSend(nodeL[100],"AssignCivil",new Expr[] {Cache.c3.i1008,
      new ExprIf(new ExprNot(new VariableAttr(attrL[101])),new VariableAttr(attrL[38]),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt2),new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt3)),new ExprEqqInt(new ExprSecond(new VariableAttr(attrL[38])),Cache.c3.i1047)),new ExprTuple(new Expr[] {
          ValueInt.valueInt4,
          new ExprSecond(new VariableAttr(attrL[38]))
           }),new ExprTuple(new Expr[] { ValueInt.valueInt1,
          ValueNothing.valueNothing })))
    }),new ActionAssign(attrL[101], ValueInt.New(0),true)});
    Restriction rest170 = new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0),new Expr[] {new ActionSend(nodeL[100],"Set",new Expr[] {
      ValueInt.valueInt0
    })});
    remote94.setRestriction(rest169, rest170);
    // The third child is checked for codes 2, 3 or 4, so codes 3 and 4 check it together with the
    // first or second child.
    attrL[103].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt2),new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt4),new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt3))));
    Attr remote97 = attrL[103];
    // Unchecking here changes the pair: code 4 drops to (1, nothing) and any other code to (0,
    // nothing). Checking with a second slot of i1047 gives (4, i1047) from code 1 and (3, i1047)
    // otherwise. Checking with any other second slot gives (2, second slot). Example: (1, i1047)
    // checked gives (4, i1047), which keeps the second child checked.
    Restriction rest171 = new Restriction(new ExprIsLocked(new VariableAttr(attrL[103])),new Expr[] {new ActionSend(nodeL[102],"AssignCivil",new Expr[] {Cache.c3.i1008,
      new ExprIf(new VariableAttr(attrL[103]),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableAttr(attrL[38])),Cache.c3.i1047),new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt1),new ExprTuple(new Expr[] {
        ValueInt.valueInt4,
        Cache.c3.i1047
      }),new ExprTuple(new Expr[] { ValueInt.valueInt3,
          Cache.c3.i1047
           })),new ExprTuple(new Expr[] { ValueInt.valueInt2,
          new ExprSecond(new VariableAttr(attrL[38]))})),new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt4),new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueNothing.valueNothing
           }),new ExprTuple(new Expr[] { ValueInt.valueInt0,
          ValueNothing.valueNothing })))
    }),new ActionAssign(attrL[103], ValueInt.New(0),true)});
    Restriction rest172 = new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0),new Expr[] {new ActionSend(nodeL[102],"Set",new Expr[] {
      ValueInt.valueInt0
    })});
    remote97.setRestriction(rest171, rest172);
    // Changes to the third child notify six attributes, including attrL[106] and attrL[107], which
    // copy it below.
    attrL[103].setObserver(new AttrRef[] {attrL[107],attrL[106],attrL[46],attrL[21],
    attrL[20],attrL[19]});
    // The fourth child shows the pair's second slot.
    attrL[105].setExpr(new ExprSecond(new VariableAttr(attrL[38])));
    Attr remote104 = attrL[105];
    // The restrictions are listed in order. First, a locked value equal to i1047 sends code 4 if
    // the current code is 1, else code 3; any other value sends (2, value). Next, a value from i39
    // to i40 inclusive gets i41 added, and a value from 0 to below i39 gets 2000 added; for
    // example, 7 with i39 above 7 becomes 2007. Finally, a value between i40 and i41, a negative
    // value, or one above 2000 plus i39 shows the Msg built from s42 and s43 and is cleared.
    remote104.setRestriction(new Restriction[] {
      new Restriction(new ExprIsLocked(new VariableAttr(attrL[105])),new Expr[] {new ActionSend(nodeL[104],"AssignCivil",new Expr[] {Cache.c3.i1008,
      new ExprIf(new ExprEqqInt(new VariableAttr(attrL[105]),Cache.c3.i1047),new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attrL[38])), ValueInt.valueInt1),new ExprTuple(new Expr[] {
        ValueInt.valueInt4,
        Cache.c3.i1047
      }),new ExprTuple(new Expr[] { ValueInt.valueInt3,
          Cache.c3.i1047
           })),new ExprTuple(new Expr[] { ValueInt.valueInt2,
          new VariableAttr(attrL[105])}))
    }),new ActionAssign(attrL[105], ValueInt.New(0),true)}),
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrL[105])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrL[105]),Cache.c1.i39),new ExprLeInt(new VariableAttr(attrL[105]),Cache.c1.i40))),new Expr[] {new ActionAssign(attrL[105], new ExprAddInt(new VariableAttr(attrL[105]),Cache.c1.i41), false)}),
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrL[105])),new ExprAndBool(new ExprGeInt(new VariableAttr(attrL[105]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attrL[105]),Cache.c1.i39))),new Expr[] {new ActionAssign(attrL[105], new ExprAddInt(new VariableAttr(attrL[105]),ValueInt.valueInt2000), false)}),
      new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrL[105])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrL[105]),Cache.c1.i41),new ExprGtInt(new VariableAttr(attrL[105]),Cache.c1.i40)),new ExprLtInt(new VariableAttr(attrL[105]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attrL[105]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i39))),new Expr[] {new ExprExtFun("Msg", Type.typeBool,new Expr[] { Cache.c1.s42,
      Cache.c1.s43,
      ValueString.valueString0},Cache.c1.ta34),new ActionAssign(attrL[105],ValueNothing.valueNothing,false)}),
      new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0),new Expr[] {new ActionSend(nodeL[104],"Set",new Expr[] {ValueInt.valueInt0
    })})});
    // Changes to the fourth child notify attrL[46], attrL[21], attrL[20] and attrL[19], the same
    // four that the third child notifies.
    remote104.setObserver(new AttrRef[] {attrL[46],attrL[21],attrL[20],attrL[19]});
    // attrL[106] and attrL[107] mirror the third child's value.
    attrL[106].setExpr(new VariableAttr(attrL[103]));
    attrL[107].setExpr(new VariableAttr(attrL[103]));
  }
}
