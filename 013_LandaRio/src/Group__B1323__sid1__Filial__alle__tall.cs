/*
 * Builds a form group of two yes/no radio fields and one text field, and in buildRef links their
 * attributes so that the two radio answers exclude each other. Each radio attribute has a
 * restriction that sends "Set" with its own constant to a node. When IsEvalOn(1) holds, the
 * group's own "Set" handler clears the other radio's attribute for that constant. attr[101] is
 * derived from both radio attributes and is listed as an observer of each. The constructors only
 * build children, and all cross-links wait for buildRef, which reads the form's shared attr and
 * node arrays.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Filial__alle__tall : LandaRio.Delf.Base.Group {

  public Group__B1323__sid1__Filial__alle__tall(){}
  /// <summary>
  /// Chains with null names, so the children are built before this single name is wrapped into an
  /// array and stored.
  /// </summary>
  public Group__B1323__sid1__Filial__alle__tall(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {  name  };
    this.name = names;
  }
  public Group__B1323__sid1__Filial__alle__tall(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f200, 96);

    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f208, 98);

    subNode[2] = new Field__StandardString(formRoot, this, new String[]{  "F68", "",  "35129"  }, 100);
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr          = formRoot.attr;
    LandaRio.Delf.Base.Section[] node          = formRoot.node;
    initSubNodeHash();
    if(!(buildRef_hasBeenCalled))
      base.buildRef();

    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    
    // Worked case: with IsEvalOn(1) true, Set(i287) writes 0 to attr[97] and Set(i286) writes 0 to
    // attr[99]. Any other value, or IsEvalOn false, runs ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{  LandaRio.Delf.Base.Type.typeInt  }, 1, new LandaRio.Delf.Base.Expr[]{  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{  LandaRio.Delf.Base.ValueInt.New(1)  }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i286), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[99], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i287), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[97], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))  })  };

    attr[97].setExpr(0);

    attr[97].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.ActionSend(node[96], "Set", Cache.c1.i286)));
    attr[97].setObserver(new LandaRio.Delf.Base.AttrRef[]{  attr[1833], attr[101]  });
    // attr[99] has no constant of its own; it copies attr[104], which the utenlandsk group defines
    // and whose observer list names attr[99].
    attr[99].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[104]));

    attr[99].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[99]), new LandaRio.Delf.Base.ActionSend(node[98], "Set", Cache.c1.i287)));
    attr[99].setObserver(attr[101]);
    // attr[97] is tested first, so with both radios set the result is s171, and with neither it is
    // no value.
    attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[97]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[99]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
  }
}
