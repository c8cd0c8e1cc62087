/*
 * Sets up one group of a form and its behaviour. The constructor creates five children: two
 * boolean Attr nodes numbered 778 and 779, one Field__StandardSSN and two Field__StandardButton
 * fields. buildRef then attaches handlers, default expressions, observers and restrictions to
 * entries of the form-wide attr array, addressed by fixed index. The flag attr[778] ties the parts
 * together. The PF4 handler sets it to 1 after calling ImportSambeskattning. attr[779] observes
 * 778, and its restriction copies a large block of attributes only while 778 is set. attr[781] is
 * used by both the import call and the Button prompt.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNE__sid2__OverforingPerson1 : Group {
  public Group__BNE__sid2__OverforingPerson1(){}
  /// <summary>
  /// Takes a single name instead of an array.
  /// </summary>
  public Group__BNE__sid2__OverforingPerson1(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passed null names to the base, so base setup ran without a name. The
    // single name is wrapped into a one-element array only afterwards.
    String[] name_0 = {name};
    this.name = name_0;
  }
  /// <summary>
  /// The node numbers given to the children (778, 779, 780, 783, 786) are the same indexes that
  /// buildRef later uses on formRoot.attr for the two Attr flags. Changing one side without the
  /// other breaks the link.
  /// </summary>
  public Group__BNE__sid2__OverforingPerson1(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Holds exactly five children. buildRef walks this array by its length, so adding a child also
    // means growing the array.
    subNode = new Section[5];
    // "OverDone" is the flag that PF4 sets to 1 and that the restriction on 779 tests. buildRef
    // also gives it the default expression 0.
    subNode[0] = new Attr(formRoot, this, "OverDone", 778, Type.typeBool, 0);
    subNode[1] = new Attr(formRoot, this, "OverforVardenLorvirixPerson1", 779, Type.typeBool);
    // The attributes 781 to 788 that buildRef configures fall between this field's number and the
    // two buttons' numbers.
    subNode[2] = new Field__StandardSSN(formRoot, this, Cache.c1.f486, 780, 'a');
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c1.f487, 783, 'a');
    subNode[4] = new Field__StandardButton(formRoot, this, Cache.c1.f488, 786, 'a');
  }
  /// <summary>
  /// Can be called more than once. Base setup is skipped on repeat calls, but the sub-node hash,
  /// the children and this group's handlers and expressions are rebuilt every time.
  /// </summary>
  public override void buildRef() {
    // Every index below refers into this form-wide array, so the numbers must match the form's
    // layout.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before base setup and the children.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps base.buildRef from running twice.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children resolve their own references before this group attaches expressions to the
    // shared attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The PF4 handler first clears 578, 610 and 579. It then calls ImportSambeskattning with
    // attr[954], attr[781] and the int 2, and finally sets 778 to 1. Because the guard on 779
    // needs 610 and 579 to hold values, only values present after the clear can pass it. The
    // Button handler asks with a prompt built as s10724, then the SSN text of 781, then s406. On
    // true it empties 781; otherwise the shared Cache.c1.ea33 list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("PF4", null, 0,
                       new Expr[] {
                         new ActionAssign(attr[578], ValueNothing.valueNothing, false),
                         new ActionAssign(attr[610], ValueNothing.valueNothing, false),
                         new ActionAssign(attr[579], ValueNothing.valueNothing, false),
                         new ExprExtFun("ImportSambeskattning", Type.typeBool,
                                        new Expr[] { new VariableAttr(attr[954]), new VariableAttr(attr[781]), ValueInt.valueInt2 },
                                        Cache.c15.ta7221),
                         new ActionAssign(attr[778], ValueInt.New(1), false)
                       }),
      new EventHandler("Button", null, 0,
                       new Expr[] {
                         new ExprIf(new ExprFun(
  FunUserDef.Ask_765,
  new Expr[] {
    new ExprAddString(
      new ExprAddString(
        Cache.c22.s10724,
        new ExprSSN2String(new VariableAttr(attr[781]))),
      Cache.c1.s406),
    Cache.c22.s10725}),
      new ActionList(new Expr[] { new ActionAssign(attr[781], ValueNothing.valueNothing, false) }),
      new ActionList(Cache.c1.ea33))
                       })
      };
    // 778 starts at 0, so the restriction on 779 is inactive until PF4 sets 1.
    attr[778].setExpr(0);
    attr[778].setObserver(attr[779]);
    // attr[779] starts with no value; its behaviour is the restriction set next. Inside it,
    // attr[590] and attr[591] are split by sign. A value of -250 passes through Abs_450 and lands
    // as 250 in 767 (for 590, only while 737 is empty) or in 927. A value of 250 is copied
    // unchanged to 760 or 925. Zero passes neither test and writes nothing. Targets 867, 877 and
    // 879 are each assigned twice: first Cache.c20.i9843 with false, then 0 with true, in that
    // order.
    attr[779].setExpr(ValueNothing.valueNothing);
    // The guard requires attr[778] to be set and both attr[610] and attr[579] to hold values. If
    // 578 differs from 820, a Msg is shown and 577 becomes 1. If they are equal and Ask_765
    // returns true, 576 becomes 1, most of 580 to 609 are copied to fixed targets, and 773 and 577
    // become 1. When neither comparison is true, 579 against 867 decides. If they are unequal, a
    // Msg is shown and 577 is set. If they are equal, it asks, copies a smaller set on yes or
    // shows a Msg on no, then sets 778 to 0 and 577 to 1.
    attr[779].setRestriction(new Restriction(
    			 new ExprAndBool(new ExprAndBool(new VariableAttr(attr[778]), new ExprAnythingIn(new VariableAttr(attr[610]))), new ExprAnythingIn(new VariableAttr(attr[579]))),
    			 new Expr[] { new ExprIf(
    			      new ExprNeqDouble(new VariableAttr(attr[578]), new VariableAttr(attr[820])),
    			      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
    					      Cache.c1.s143,
    					      new ExprAddString(Cache.c22.s10710, Cache.c22.s10711),
    					      new ExprAddString(Cache.c20.s9834, Cache.c22.s10712) 
    				   }, 
    				   Cache.c1.ta29),
    				   new ActionAssign(attr[577], ValueInt.New(1), false) }),
    			      new ActionList(new Expr[] { new ExprIf(
    			        new ExprEqqDouble(new VariableAttr(attr[578]), new VariableAttr(attr[820])),
    			        new ActionList(new Expr[] { new ExprIf(new ExprFun(
    FunUserDef.Ask_765,
    new Expr[] {Cache.c20.s9836, Cache.c22.s10714}),
  new ActionList(new Expr[] { new ActionAssign(attr[576], ValueInt.New(1), false), new ActionAssign(attr[476], new VariableAttr(attr[580]), false), new ActionAssign(attr[695], new VariableAttr(attr[581]), false), new ActionAssign(attr[699], new VariableAttr(attr[582]), false), new ActionAssign(attr[713], new VariableAttr(attr[583]), false), new ActionAssign(attr[703], new VariableAttr(attr[584]), false), new ActionAssign(attr[709], new VariableAttr(attr[585]), false), new ActionAssign(attr[869], new VariableAttr(attr[586]), false), new ActionAssign(attr[883], new VariableAttr(attr[587]), false), new ActionAssign(attr[905], new VariableAttr(attr[588]), false), new ActionAssign(attr[917], new VariableAttr(attr[589]), false), new ExprIf(new ExprAndBool(
    new ExprLtDouble(new VariableAttr(attr[590]), ValueInt.valueInt0),
    new ExprNot(new ExprAnythingIn(new VariableAttr(attr[737])))),
  new ActionList(new Expr[] { new ActionAssign(attr[767], new ExprFun(
    FunUserDef.Abs_450,
    new Expr[] {new VariableAttr(attr[590])}), false) }),
  new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAndBool(
    new ExprGtDouble(new VariableAttr(attr[590]), ValueInt.valueInt0),
    new ExprNot(new ExprAnythingIn(new VariableAttr(attr[737])))),
  new ActionList(new Expr[] { new ActionAssign(attr[760], new VariableAttr(attr[590]), false) }),
  new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[737])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprLtDouble(new VariableAttr(attr[591]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[927], new ExprFun(
    FunUserDef.Abs_450,
    new Expr[] {new VariableAttr(attr[591])}), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[591]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[925], new VariableAttr(attr[591]), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[829], new VariableAttr(attr[592]), false), new ActionAssign(attr[832], new VariableAttr(attr[593]), false), new ActionAssign(attr[839], new VariableAttr(attr[594]), false), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[748])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[595])), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
                      new Expr[] {Cache.c1.s60, Cache.c22.s10715, Cache.c22.s10716}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[841], new VariableAttr(attr[595]), false), new ActionAssign(attr[844], new VariableAttr(attr[596]), false), new ActionAssign(attr[851], new VariableAttr(attr[597]), false), new ActionAssign(attr[859], new VariableAttr(attr[598]), false), new ActionAssign(attr[867], Cache.c20.i9843, false), new ActionAssign(attr[797], new VariableAttr(attr[599]), false), new ActionAssign(attr[613], new VariableAttr(attr[600]), false), new ActionAssign(attr[877], Cache.c20.i9843, false), new ActionAssign(attr[635], new VariableAttr(attr[601]), false), new ActionAssign(attr[879], Cache.c20.i9843, false), new ActionAssign(attr[721], new VariableAttr(attr[602]), false), new ActionAssign(attr[723], new VariableAttr(attr[603]), false), new ActionAssign(attr[867], ValueInt.New(0), true), new ActionAssign(attr[877], ValueInt.New(0), true), new ActionAssign(attr[879], ValueInt.New(0), true), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new ActionList(new Expr[] { new ActionAssign(attr[753], new VariableAttr(attr[604]), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[605])), new ActionList(new Expr[] { new ActionAssign(attr[757], new VariableAttr(attr[605]), false), new ActionAssign(attr[755], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[607])), new ActionList(new Expr[] { new ActionAssign(attr[881], new VariableAttr(attr[607]), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[608])), new ActionList(new Expr[] { new ActionAssign(attr[794], new VariableAttr(attr[608]), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[609])), new ActionList(new Expr[] { new ActionAssign(attr[893], new VariableAttr(attr[609]), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[895])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[773], ValueInt.New(1), false), new ActionAssign(attr[577], ValueInt.New(1), false)}),
  new ActionList(Cache.c1.ea33))}),
    			        new ActionList(new Expr[] { new ExprIf(new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[579])),
    new ExprNeqDouble(new VariableAttr(attr[579]), new VariableAttr(attr[867]))),
  new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
                        new Expr[] {Cache.c1.s143, new ExprAddString(
  Cache.c22.s10717,
  Cache.c22.s10718),
  Cache.c22.s10719},                        Cache.c1.ta29), new ActionAssign(attr[577], ValueInt.New(1), false) }),
  new ActionList(new Expr[] {
    new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[579])),
        new ExprEqqDouble(new VariableAttr(attr[579]), new VariableAttr(attr[867]))),
      new ActionList(new Expr[] { new ExprIf(new ExprFun(
                          FunUserDef.Ask_765,
                          new Expr[] {Cache.c20.s9836, Cache.c22.s10714}),
  new ActionList(new Expr[] { new ActionAssign(attr[476], new VariableAttr(attr[580]), false), new ActionAssign(attr[867], Cache.c20.i9843, false), new ActionAssign(attr[797], new VariableAttr(attr[599]), false), new ActionAssign(attr[613], new VariableAttr(attr[600]), false), new ActionAssign(attr[877], Cache.c20.i9843, false), new ActionAssign(attr[635], new VariableAttr(attr[601]), false), new ActionAssign(attr[879], Cache.c20.i9843, false), new ActionAssign(attr[721], new VariableAttr(attr[602]), false), new ActionAssign(attr[723], new VariableAttr(attr[603]), false), new ActionAssign(attr[867], ValueInt.New(0), true), new ActionAssign(attr[877], ValueInt.New(0), true), new ActionAssign(attr[879], ValueInt.New(0), true), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new ActionList(new Expr[] { new ActionAssign(attr[753], new VariableAttr(attr[604]), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[606])), new ActionList(new Expr[] { new ActionAssign(attr[755], new VariableAttr(attr[606]), false), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[607])), new ActionList(new Expr[] { new ActionAssign(attr[881], new VariableAttr(attr[607]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[608])), new ActionList(new Expr[] { new ActionAssign(attr[794], new VariableAttr(attr[608]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[609])), new ActionList(new Expr[] { new ActionAssign(attr[893], new VariableAttr(attr[609]), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[895])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[897])), new ActionList(new Expr[] { new ActionAssign(attr[772], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[773], ValueInt.New(1), false), new ActionAssign(attr[577], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}),
  new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool,
                                                 new Expr[] {Cache.c1.s60, new ExprAddString(
  Cache.c20.s9844,
  Cache.c20.s9845), new ExprAddString(
  Cache.c22.s10720,
  Cache.c11.s5206)}
, Cache.c1.ta29)})),
                         new ActionAssign(attr[778], ValueInt.New(0), false),
                         new ActionAssign(attr[577], ValueInt.New(1), false)
                       }),
    new ActionList(Cache.c1.ea33))
  }))
    			        }))
    			      }))
    			 }));
    // Defaults to attr[29] when that holds a value; otherwise 781 stays empty.
    attr[781].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[29])), new VariableAttr(attr[29]), ValueNothing.valueNothing));
    // Fires only when 781 is locked and PnrOk rejects its value. The inner ExprIf has the constant
    // 1 as its condition, so the Msg branch is always the one taken.
    attr[781].setRestriction(new Restriction(
    				 new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[781])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[781] ) }, Cache.c1.ta30))),
    			 new Expr[] { new ExprIf(ValueInt.New(1),
    			      new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { 
    					       Cache.c1.s26,
    					       Cache.c1.s31,
    					       Cache.c1.s32
    				   },
    				   Cache.c1.ta29) }),
    					   new ActionList(Cache.c1.ea33))
    			 }));
    // 785 and 788 below both read 781, which is why they are among the attributes notified when it
    // changes.
    attr[781].setObserver(new AttrRef[] {attr[788], attr[785], attr[776], attr[718]});
    // Yields 0 when the indexed reference is true; otherwise it takes attr[28].
    attr[782].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), ValueInt.New(0), new VariableAttr(attr[28])));
    // 784 and 787 get no default value.
    attr[784].setExpr(ValueNothing.valueNothing);
    // True only when attr[8] equals 1, attr[28] is true and 781 holds a value. For example,
    // attr[8] = 2 gives false whatever the others are.
    attr[785].setExpr(new ExprAndBool(
    							 new ExprEqqInt(new VariableAttr(attr[8]), ValueInt.valueInt1),
    							 new ExprAndBool(new VariableAttr(attr[28]), new ExprAnythingIn(new VariableAttr(attr[781])))));
    attr[787].setExpr(ValueNothing.valueNothing);
    // The same test as 785 without the attr[8] check, so whenever 785 is true, 788 is true too.
    attr[788].setExpr(new ExprAndBool(new VariableAttr(attr[28]), new ExprAnythingIn(new VariableAttr(attr[781]))));
  }
}
