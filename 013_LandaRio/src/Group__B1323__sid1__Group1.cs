/*
 * Builds a group of two yes/no radio fields and, in buildRef, links their attributes attr[116] and
 * attr[118] so that choosing one clears the other. Each restriction sends "Set" with its own
 * constant to a node. The group's "Set" handler maps that constant to a write of 0 into the
 * opposite attribute, but only while IsEvalOn(1) is true. The constructors build the children, and
 * buildRef must run afterwards to read the form's shared attr and node arrays.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Group1 : LandaRio.Delf.Base.Group {

  public Group__B1323__sid1__Group1(){}
  public Group__B1323__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {  name  };
    this.name = names;
  }
  public Group__B1323__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f296, 115);

    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 117);
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr          = formRoot.attr;
    LandaRio.Delf.Base.Section[] node          = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup to a single run, while the child loop and the wiring below repeat
    // on each call.
    if(!(buildRef_hasBeenCalled))
      base.buildRef();

    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    
    // Worked case: Set(i297), the value attr[116]'s restriction sends, writes 0 to attr[118], and
    // Set(i256) writes 0 to attr[116]. Anything else runs ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{  new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{  LandaRio.Delf.Base.Type.typeInt  }, 1, new LandaRio.Delf.Base.Expr[]{  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{  LandaRio.Delf.Base.ValueInt.New(1)  }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i297), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i256), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[116], LandaRio.Delf.Base.ValueInt.New(0), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))  })  };

    attr[116].setExpr(0);

    attr[116].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.ActionSend(node[115], "Set", Cache.c1.i297)));

    // attr[337] observes both attributes, while attr[331] and attr[330] observe only attr[116].
    attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{  attr[337], attr[331], attr[330]  });
    // Starts at 1, against the 0 that attr[116] starts at.
    attr[118].setExpr(1);
    attr[118].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.ActionSend(node[117], "Set", Cache.c1.i256)));
    attr[118].setObserver(attr[337]);
  }
}
