/*
 * Builds a group node with a boolean "Test" attribute and a standard button field, and in buildRef
 * gives it a "Button" handler that calls the external PrintNoteLines with Cache.c5.s2451 and
 * attr[9] and stores its bool result in attr[110]; attr[110] and attr[112] start as nothing.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR922__sid1__udskrivBut : Group {
  public Group__BPR922__sid1__udskrivBut()
    : base() {
  }

  public Group__BPR922__sid1__udskrivBut(Form formRoot, Section parent,
                                         string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  public Group__BPR922__sid1__udskrivBut(Form formRoot, Section parent,
                                         string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Typed Type.typeBool, the same type declared for PrintNoteLines's result.
    subNode[0] = new Attr(formRoot, this, "Test", 110, Type.typeBool);
    subNode[1] =
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 111);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, before the children and the handler.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Each press overwrites attr[110], so it holds the result of the latest call only.
    EventHandler[] m__eventHandler = { new EventHandler("Button", null, 0,
        new Expr[1] { new ActionAssign(attr[110],
#line 775 "Model/bpr.delf"
                        new ExprExtFun("PrintNoteLines", Type.typeBool,
#line 775 "Model/bpr.delf"
                          new Expr[2] { Cache.c5.s2451, new VariableAttr(attr
                                                                         [9])
#line 775 "Model/bpr.delf"
                          }, Cache.c3.ta1041), false)
        })
    };
    eventHandler = m__eventHandler;
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[112].setExpr(ValueNothing.valueNothing);
  }
}
