/*
 * Builds eight Group sections of a form. Each section holds a fixed set of button fields and wires
 * up their behaviour once the form tree exists. In each class, the third constructor creates the
 * child fields with fixed node numbers, and the second constructor routes through it and then
 * stores a single name. buildRef must run after construction, because it walks subNode and reads
 * the formRoot shared by every section. It sets up the base group, builds each child, installs one
 * "Button" event handler that calls the external function GotoPageChangeCurrField, and then
 * assigns expressions into formRoot's shared attr array. Several groups read the same slots
 * (attr[107] in three classes, attr[317] in Group5), so their expressions change together when
 * those values change.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Holds four bit-button fields at nodes 142, 145, 148 and 151, each created with the extra 'a'
/// argument. buildRef sets the two attr slots that follow each of those numbers.
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group5 : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid2__Group5() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid2__Group5(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      // Constructor 3 has already run with null names at this point, so the base constructor
      // received null. The single name is wrapped into a one-element array afterwards, here.
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid2__Group5(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      // The node numbers step by three and leave gaps that buildRef fills with attr slots. For
      // example, the field at 142 is followed by slots 143 and 144, and the field at 145 by 146
      // and 147.
      subNode = new Section[]{
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f415, 142, 'a'),
        new Field__StandardBitBtn(formRoot, this, Cache.c4.f1645, 145, 'a'),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f353, 148, 'a'),
        new Field__StandardBitBtn(formRoot, this, Cache.c4.f1646, 151, 'a')
      };
    }

    // buildRef
    //
    public override void buildRef() {
      // formRoot.attr is the form-wide attribute array, and every index written or read below
      // points into it. An index outside its length throws when buildRef runs, not at
      // construction.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // initSubNodeHash runs on every call, but base.buildRef is guarded by
      // buildRef_hasBeenCalled. A repeated buildRef therefore skips the base step yet still
      // rebuilds the children, replaces the handler and resets every expression below.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // The children are built before this group's own handler and expressions are attached.
      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // There is a single handler, keyed "Button", with null and 0 as its second and third
      // arguments. Its only action is an ExprExtFun that calls GotoPageChangeCurrField, typed
      // bool, with four arguments. Group7 passes the same four (s284, 1, 2, 1).
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s284,
                ValueInt.valueInt1,
                ValueInt.valueInt2,
                ValueInt.valueInt1
              },
              Cache.c1.ta14
            )
          }
        )
      };


      // Slots 143, 146, 149 and 152 each get ValueNothing, a fixed value rather than a computed
      // one.
      attr[143].setExpr(ValueNothing.valueNothing);

      
      // Slots 144, 147, 150 and 153 all hold the same test, attr[317] equal to 2, so they evaluate
      // alike. If attr[317] is 2, all four are true; if it is 1, all four are false.
      attr[144].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[317]),
        ValueInt.valueInt2));

      attr[146].setExpr(ValueNothing.valueNothing);

      
      attr[147].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[317]),
        ValueInt.valueInt2));

      attr[149].setExpr(ValueNothing.valueNothing);

      
      attr[150].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[317]),
        ValueInt.valueInt2));

      attr[152].setExpr(ValueNothing.valueNothing);

      
      attr[153].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[317]),
        ValueInt.valueInt2));
    }
}
/// <summary>
/// Same shape as Group5, but with one standard button at node 155. buildRef fills three slots after
/// it (156 to 158) instead of two.
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group6 : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid2__Group6() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid2__Group6(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid2__Group6(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      // Group7 and sid3__KnapHelAar also pass true here. sid3__KnapHelAar additionally reuses the
      // same Cache.c4.f1647 entry.
      subNode = new Section[]{
        new Field__StandardButton (formRoot, this, Cache.c4.f1647, 155, true)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Differs from Group5's handler only in the second argument, which is 2 instead of 1.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s284,
                ValueInt.valueInt2,
                ValueInt.valueInt2,
                ValueInt.valueInt1
              },
              Cache.c1.ta14
            )
          }
        )
      };


      attr[156].setExpr(ValueNothing.valueNothing);

      
      // True when attr[107] equals 1. attr[158] below repeats this test as its first operand, so
      // attr[158] can be true only when this slot is.
      attr[157].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[107]),
        ValueInt.valueInt1));

      
      // True when attr[107] equals 1 and at least one of two indexed references (392 and 395, each
      // built with 7 and index 1) equals 1. Example: attr[107] = 1, first ref 0, second ref 1
      // gives true. With attr[107] = 2 the result is false whatever the refs hold.
      attr[158].setExpr(new ExprAndBool(
        new ExprEqqDouble(
          new VariableAttr(attr[107]),
          ValueInt.valueInt1),
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
            ),
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
            )
          )
        )
      );
    }
}
/// <summary>
/// One standard button at node 160, with slots 161 to 163 after it. Its handler arguments match
/// Group5's.
/// </summary>
public class Group__BBEREGNINGSMS__sid2__Group7 : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid2__Group7() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid2__Group7(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid2__Group7(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardButton (formRoot, this, Cache.c4.f1648, 160, true)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s284,
                ValueInt.valueInt1,
                ValueInt.valueInt2,
                ValueInt.valueInt1
              },
              Cache.c1.ta14
            )
          }
        )
      };


      attr[161].setExpr(ValueNothing.valueNothing);

      
      // Slots 162 and 163 carry the same test, attr[107] equal to 2, so they agree for any
      // attr[107]. This is the value that makes Group6's attr[157] false: attr[107] = 2 gives true
      // here and false there.
      attr[162].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[107]),
        ValueInt.valueInt2));

      
      attr[163].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[107]),
        ValueInt.valueInt2));
    }
}
/// <summary>
/// Two bit buttons at nodes 165 and 167, created without the 'a' argument. buildRef sets only one
/// slot after each, 166 and 168.
/// </summary>
public class Group__BBEREGNINGSMS__sid2__KnapPersIndk : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid2__KnapPersIndk() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid2__KnapPersIndk(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid2__KnapPersIndk(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f345, 165),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 167)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Unlike the groups above, the first argument is Cache.c1.s12, and the last is
      // Cache.c4.i1649 rather than a plain ValueInt.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s12,
                ValueInt.valueInt1,
                ValueInt.valueInt1,
                Cache.c4.i1649
              },
              Cache.c1.ta14
            )
          }
        )
      };


      // No conditional expressions in this group: both slots get ValueNothing.
      attr[166].setExpr(ValueNothing.valueNothing);

      
      attr[168].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Same layout as KnapPersIndk, with buttons at nodes 170 and 172 and fixed slots 171 and 173.
/// </summary>
public class Group__BBEREGNINGSMS__sid2__KnapVirkIndk : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid2__KnapVirkIndk() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid2__KnapVirkIndk(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid2__KnapVirkIndk(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardBitBtn(formRoot, this, Cache.c2.f740, 170),
        new Field__StandardBitBtn(formRoot, this, Cache.c2.f741, 172)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // sid3__KnapIndkVirk repeats these four arguments (s12, 1, 10, i88) exactly, so both groups'
      // buttons make the same call.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s12,
                ValueInt.valueInt1,
                ValueInt.valueInt10,
                Cache.c1.i88
              },
              Cache.c1.ta14
            )
          }
        )
      };


      attr[171].setExpr(ValueNothing.valueNothing);

      
      attr[173].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Mirrors Group6: the same button entry, the same true argument and the same two conditions. Here
/// they are written to slots 363 to 365 for a button at node 362.
/// </summary>
public class Group__BBEREGNINGSMS__sid3__KnapHelAar : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid3__KnapHelAar() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid3__KnapHelAar(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid3__KnapHelAar(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardButton (formRoot, this, Cache.c4.f1647, 362, true)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Differs from Group6's call only in the third argument, which is 3 instead of 2.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s284,
                ValueInt.valueInt2,
                ValueInt.valueInt3,
                ValueInt.valueInt1
              },
              Cache.c1.ta14
            )
          }
        )
      };


      attr[363].setExpr(ValueNothing.valueNothing);

      
      // These two expressions copy Group6's attr[157] and attr[158]. Each class builds its own
      // tree, so editing the condition in one class leaves the other unchanged.
      attr[364].setExpr(new ExprEqqDouble(
        new VariableAttr(attr[107]),
        ValueInt.valueInt1));

      
      attr[365].setExpr(new ExprAndBool(
        new ExprEqqDouble(
          new VariableAttr(attr[107]),
          ValueInt.valueInt1),
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
            ),
          new ExprEqqInt(
            new VariableAttr(
              new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)),
            ValueInt.New(1)
            )
          )
        )
      );
    }
}
/// <summary>
/// Buttons at 367 and 369, with fixed slots 368 and 370. Its first button reuses Cache.c2.f741,
/// which KnapVirkIndk uses for its second button.
/// </summary>
public class Group__BBEREGNINGSMS__sid3__KnapIndkVirk : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid3__KnapIndkVirk() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid3__KnapIndkVirk(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid3__KnapIndkVirk(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardBitBtn(formRoot, this, Cache.c2.f741, 367),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f494, 369)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s12,
                ValueInt.valueInt1,
                ValueInt.valueInt10,
                Cache.c1.i88
              },
              Cache.c1.ta14
            )
          }
        )
      };


      attr[368].setExpr(ValueNothing.valueNothing);

      
      attr[370].setExpr(ValueNothing.valueNothing);
    }
}
/// <summary>
/// Last group: buttons at nodes 372 and 374, with fixed slots 373 and 375.
/// </summary>
public class Group__BBEREGNINGSMS__sid3__KnapKapIndk : Group {

    // Constructor 1
    //
    public Group__BBEREGNINGSMS__sid3__KnapKapIndk() {
    }

    // Constructor 2
    //
    public Group__BBEREGNINGSMS__sid3__KnapKapIndk(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[]{name};
    }

    // Constructor 3
    //
    public Group__BBEREGNINGSMS__sid3__KnapKapIndk(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[]{
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f450, 372),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 374)
      };
    }

    // buildRef
    //
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // Shares the s12 first argument with the other two-button groups. Its third argument is 2
      // and its last is Cache.c4.i1654.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]{
            new ExprExtFun(
              "GotoPageChangeCurrField",
              LandaRio.Delf.Base.Type.typeBool,
              new Expr[]{
                Cache.c1.s12,
                ValueInt.valueInt1,
                ValueInt.valueInt2,
                Cache.c4.i1654
              },
              Cache.c1.ta14
            )
          }
        )
      };


      // Both slots get ValueNothing, as in every two-button group in this file.
      attr[373].setExpr(ValueNothing.valueNothing);

      
      attr[375].setExpr(ValueNothing.valueNothing);
    }
}
