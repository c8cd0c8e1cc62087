/*
 * Builds a group of two yes/no radio fields and, in buildRef, wires their attributes attr[111] and
 * attr[113] so that they exclude each other. Each attribute's restriction sends "Set" with its own
 * constant to a node. When IsEvalOn(1) holds, the group's "Set" handler sets the other attribute
 * to 0. No summary attribute is derived here, and both attributes report only to attr[477].
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Fusjon__toggle : LandaRio.Delf.Base.Group {

  public Group__B1323__sid1__Fusjon__toggle(){}
  public Group__B1323__sid1__Fusjon__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {  name  };
    this.name = names;
  }
  /// <summary>
  /// The children carry node numbers 110 and 112, the same indices the restrictions use in node[].
  /// </summary>
  public Group__B1323__sid1__Fusjon__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 110);

    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f196, 112);
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr          = formRoot.attr;
    LandaRio.Delf.Base.Section[] node          = formRoot.node;
    initSubNodeHash();
    if(!(buildRef_hasBeenCalled))
      base.buildRef();

    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    
    // i269, which attr[111]'s restriction sends, clears attr[113], and i270, sent for attr[113],
    // clears attr[111]. Other values, or IsEvalOn false, run ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{  LandaRio.Delf.Base.Type.typeInt  }, 1, new LandaRio.Delf.Base.Expr[]{  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{  LandaRio.Delf.Base.ValueInt.New(1)  }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i269), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i270), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))  })  };
    attr[111].setExpr(0);

    attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.ActionSend(node[110], "Set", Cache.c1.i269)));

    attr[111].setObserver(attr[477]);
    // attr[113] starts at 1 and attr[111] at 0, so at first the second radio holds the set value.
    attr[113].setExpr(1);

    attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[113]), new LandaRio.Delf.Base.ActionSend(node[112], "Set", Cache.c1.i270)));
    attr[113].setObserver(attr[477]);
  }
}
