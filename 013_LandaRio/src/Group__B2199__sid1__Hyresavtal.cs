/*
 * Builds the rules for two radio-boolean subnodes and for two mirrored attribute blocks,
 * attr[73]–attr[80] and attr[82]–attr[89]. Each block packs its second attribute and the lock
 * state of its first into a tuple (attr[79] or attr[88]), and the opposite block reads that tuple.
 * A change in one block therefore reaches the other through observers and restrictions. The
 * constructors only create the subnodes; buildRef must run afterwards, since it reads
 * formRoot.attr and installs the expressions, restrictions, observers and the Set handler.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B2199__sid1__Hyresavtal : Group {
  public Group__B2199__sid1__Hyresavtal() { }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding name.
  /// </summary>
  public Group__B2199__sid1__Hyresavtal(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = {name};
    this.name = names;
  }
  public Group__B2199__sid1__Hyresavtal(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 72);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f120, 81);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
    // but still reinstalls this group's rules.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
    // Set takes one int: Cache.c1.i345 assigns 0 to attr[83], Cache.c1.i431 assigns 0 to attr[74],
    // and any other value runs Cache.c1.ea33.
    EventHandler[] tempeventHandler0 = {
new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i345), new ActionList(new Expr[] {
new ActionAssign(attr[83], ValueInt.New(0), false),
}), new ActionList(new Expr[] {
new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ActionList(new Expr[] {
new ActionAssign(attr[74], ValueInt.New(0), false),
}), new ActionList(Cache.c1.ea33)),
})),
})
    };
    eventHandler = tempeventHandler0;
    attr[73].setExpr(0);
    // attr[74], attr[79], attr[80] and attr[76] each read attr[73] or its lock state.
    attr[73].setObserver(new AttrRef[] { attr[80], attr[79], attr[76], attr[74]
    });
    attr[74].setExpr(new VariableAttr(attr[73]));
    // When attr[74] is locked, attr[73] gets the OR of "attr[73] unlocked", attr[74] and attr[75],
    // and attr[74] is then reset to 0.
    attr[74].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[74])), new Expr[] {
new ActionAssign(attr[73], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[73]))), new ExprOrBool(new VariableAttr(attr[74]), new ExprOrBool(new VariableAttr(attr[75]), ValueInt.New(0)))), false),
new ActionAssign(attr[74], ValueInt.New(0), true),
    }));
    attr[74].setObserver(attr[79]
    );
    // Derived from the first component of attr[88] (attr[83]); attr[76] uses the second component,
    // the lock state of attr[82].
    attr[75].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
new VariableAttr(attr[88])
      }), false))));
    attr[75].setObserver(new AttrRef[] { attr[80], attr[77]
    });
    attr[76].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
new VariableAttr(attr[88])
      }), false))));
    attr[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[73])))), new Expr[] {
new ActionAssign(attr[73], ValueInt.New(0), false),
    }));
    attr[77].setExpr(new VariableAttr(attr[75]));
    attr[77].setObserver(attr[78]
    );
    attr[78].setExpr(new VariableAttr(attr[77]));
    // attr[78] copies attr[75] through attr[77]; when true, a locked attr[73] is reset to 0,
    // otherwise Cache.c1.ea33 runs.
    attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[73])), new ActionList(new Expr[] {
new ActionAssign(attr[73], ValueInt.New(0), false),
}), new ActionList(Cache.c1.ea33)),
    }));
    attr[79].setExpr(new ExprTuple(new Expr[] {
new VariableAttr(attr[74]), new ExprIsLocked(new VariableAttr(attr[73]))
      }));
    attr[79].setObserver(new AttrRef[] { attr[85], attr[84] });
    attr[80].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[73])), new ExprIsLocked(new VariableAttr(attr[75]))));
    // Second block: each index is the first block's plus 9, except that it reads the tuple
    // attr[79] where the first block reads attr[88].
    attr[82].setExpr(0);
    attr[82].setObserver(new AttrRef[] { attr[89], attr[85], attr[83], attr[88]
    });
    attr[83].setExpr(new VariableAttr(attr[82]));
    attr[83].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[83])), new Expr[] {
new ActionAssign(attr[82], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[82]))), new ExprOrBool(new VariableAttr(attr[83]), new ExprOrBool(new VariableAttr(attr[84]), ValueInt.New(0)))), false),
new ActionAssign(attr[83], ValueInt.New(0), true),
    }));
    attr[83].setObserver(attr[88]);
    attr[84].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
new VariableAttr(attr[79])
      }), false))));
    attr[84].setObserver(new AttrRef[] { attr[89], attr[86]
    });
    attr[85].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {
new VariableAttr(attr[79])
      }), false))));
    attr[85].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[82])))), new Expr[] {
new ActionAssign(attr[82], ValueInt.New(0), false),
    }));
    attr[86].setExpr(new VariableAttr(attr[84]));
    attr[86].setObserver(attr[87]
    );
    attr[87].setExpr(new VariableAttr(attr[86]));
    attr[87].setRestriction(new Restriction(new VariableAttr(attr[87]), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(attr[82])), new ActionList(new Expr[] {
new ActionAssign(attr[82], ValueInt.New(0), false),
}), new ActionList(Cache.c1.ea33)),
    }));
    attr[88].setExpr(new ExprTuple(new Expr[] {
new VariableAttr(attr[83]), new ExprIsLocked(new VariableAttr(attr[82]))
      }));
    attr[88].setObserver(new AttrRef[] { attr[76], attr[75]
    });
    attr[89].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[82])), new ExprIsLocked(new VariableAttr(attr[84]))));
    
  }

}
