/*
 * Builds one form group that holds a boolean attribute and two radio-boolean fields, then wires
 * the form's attributes in buildRef into two mirrored clusters of expressions, restrictions and
 * observers. Each cluster has a base value that starts at 0 (a289 or a298), a copy that resets
 * itself when locked (a290 or a299), a tuple of that copy and the base's lock state (a295 or
 * a304), and derived flags. Each cluster's tuple feeds the other cluster's flags, so the two
 * clusters are coupled. The attribute a287 copies a299 and calls an external Msg function while it
 * is true. The constructors only create subnodes; buildRef indexes formRoot.attr and
 * formRoot.node, so it must run after those arrays are filled.
 */
using LandaRio.Delf.Base;

public class Group__BCHKABPWC__sid1__PopUp24 : Group {

  public Group__BCHKABPWC__sid1__PopUp24() {
  }
  /// <summary>
  /// Chains to the array constructor with null names and only then replaces name with a one-element
  /// array, so the base constructor receives null rather than the given name.
  /// </summary>
  public Group__BCHKABPWC__sid1__PopUp24(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  public Group__BCHKABPWC__sid1__PopUp24(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    //----- SUBNODES -----
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "PopUp24", Cache.c4.a287, Type.typeBool);
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1523, Cache.c4.a288);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1524, Cache.c4.a297);

    //----- END OF SUBNODES -----
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;

    // Runs first, so the lookup is in place before the base and subnode references are built.
    initSubNodeHash();  // initializes fields for fast finding of subsections

    // The flag stops the base references from being built twice on a repeated call, but every
    // setter below is applied again each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Build references for sections and attributes
    //////// do it only for independent elements
    // whose references cannot be computed from the references of their sup-elements
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    //////// do it for all sections and attributes contained in this section
    attr[Cache.c4.a287].setExpr(new VariableAttr(attr[Cache.c4.a299]));
    attr[Cache.c4.a287].setRestriction(new Restriction(
      new VariableAttr(attr[Cache.c4.a287]),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29),
      }));

    // a289 is the first cluster's base value and starts at 0; its observers are exactly the
    // attributes whose expression or restriction reads it.
    attr[Cache.c4.a289].setExpr(0);
    attr[Cache.c4.a289].setObserver(new AttrRef[] {attr[Cache.c4.a296],attr[Cache.c4.a295],attr[Cache.c4.a292],attr[Cache.c4.a290],});

    attr[Cache.c4.a290].setExpr(new VariableAttr(attr[Cache.c4.a289]));
    // When a290 is locked, a289 is assigned 1 and a290 is set back to 0; for example, a289 at 0
    // with a290 locked ends with a289 1 and a290 0.
    attr[Cache.c4.a290].setRestriction(new Restriction(
      new ExprIsLocked(new VariableAttr(attr[Cache.c4.a290])), new Expr[] 
      {
          new ActionAssign(attr[Cache.c4.a289], ValueInt.New(1), false),
          new ActionAssign(attr[Cache.c4.a290], ValueInt.New(0), true)
      }));

    attr[Cache.c4.a290].setObserver(attr[Cache.c4.a295]);

    // True when ExprForall over the one-item list holding a304's tuple, testing its first element
    // against 1, gives a non-empty result; a292 does the same with the second element.
    attr[Cache.c4.a291].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new VariableAttr(attr[Cache.c4.a304])), 
            false
          )
        )
      )
    );
    attr[Cache.c4.a291].setObserver(new AttrRef[] {attr[Cache.c4.a296],attr[Cache.c4.a293],});

    attr[Cache.c4.a292].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new VariableAttr(attr[Cache.c4.a304])), 
            false
          )
        )
      )
    );
    // While a292 is true and a289 is not locked, a289 is assigned 0.
    attr[Cache.c4.a292].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[Cache.c4.a292]),
        new ExprNot(new ExprIsLocked(new VariableAttr(attr[Cache.c4.a289])))
      ),
      new Expr[] {
        new ActionAssign(attr[Cache.c4.a289], ValueInt.New(0), false)
      }));

    attr[Cache.c4.a293].setExpr(new VariableAttr(attr[Cache.c4.a291]));
    attr[Cache.c4.a293].setObserver(attr[Cache.c4.a294]);

    attr[Cache.c4.a294].setExpr(new VariableAttr(attr[Cache.c4.a293]));
    // While a294 is true, a locked a289 is reset to 0; otherwise the shared action list
    // Cache.c1.ea33 runs. a303 does the same for a298.
    attr[Cache.c4.a294].setRestriction(new Restriction(
      new VariableAttr(attr[Cache.c4.a294]), 
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[Cache.c4.a289])),
          new ActionList(new ActionAssign(attr[Cache.c4.a289], ValueInt.New(0), false)),
          new ActionList(Cache.c1.ea33))
        }));

    // Packs a290 with a289's lock state into one tuple, which the second cluster reads through
    // a300 and a301.
    attr[Cache.c4.a295].setExpr(
      new ExprTuple(
        new VariableAttr(attr[Cache.c4.a290]),
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a289]))
      )
    );
    attr[Cache.c4.a295].setObserver(new AttrRef[] {attr[Cache.c4.a301],attr[Cache.c4.a300],});

    // True if either a289 or a291 is locked.
    attr[Cache.c4.a296].setExpr(
      new ExprOrBool(
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a289])),
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a291]))
      )
    );

    // The second cluster mirrors a289 to a296 with a298 to a305; its tuple a304 feeds back into
    // a291 and a292.
    attr[Cache.c4.a298].setExpr(0);
    attr[Cache.c4.a298].setObserver(new AttrRef[] {attr[Cache.c4.a305],attr[Cache.c4.a301],attr[Cache.c4.a304],attr[Cache.c4.a299],});

    attr[Cache.c4.a299].setExpr(new VariableAttr(attr[Cache.c4.a298]));
    // When a299 is locked, a298 becomes true if it was unlocked, and otherwise becomes a299 or
    // a300; for example, a locked a298 with a299 false and a300 true ends true. a299 is then reset
    // to 0.
    attr[Cache.c4.a299].setRestriction(new Restriction(
      new ExprIsLocked(new VariableAttr(attr[Cache.c4.a299])), new Expr[] 
      {
          new ActionAssign(attr[Cache.c4.a298],
            new ExprOrBool(
              new ExprNot(new ExprIsLocked(new VariableAttr(attr[Cache.c4.a298]))),
              new ExprOrBool(
                new VariableAttr(attr[Cache.c4.a299]),
                new ExprOrBool(
                  new VariableAttr(attr[Cache.c4.a300]),
                  ValueInt.New(0)
                )
              )
            ), false),
          new ActionAssign(attr[Cache.c4.a299], ValueInt.New(0), true)
      }));

    // a287 is listed because its expression copies a299.
    attr[Cache.c4.a299].setObserver(new AttrRef[] {attr[Cache.c4.a304],attr[Cache.c4.a287],});

    attr[Cache.c4.a300].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new VariableAttr(attr[Cache.c4.a295])), 
            false
          )
        )
      )
    );
    attr[Cache.c4.a300].setObserver(new AttrRef[] {attr[Cache.c4.a305],attr[Cache.c4.a302],});

    attr[Cache.c4.a301].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(new VariableLocal(0)), 
            ValueInt.New(1), 
            new ExprList(new VariableAttr(attr[Cache.c4.a295])), 
            false
          )
        )
      )
    );
    // Mirrors the a292 restriction: while a301 is true and a298 is unlocked, a298 is assigned 0.
    attr[Cache.c4.a301].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[Cache.c4.a301]),
        new ExprNot(new ExprIsLocked(new VariableAttr(attr[Cache.c4.a298])))
      ),
      new Expr[] {
        new ActionAssign(attr[Cache.c4.a298], ValueInt.New(0), false)
      }));

    attr[Cache.c4.a302].setExpr(new VariableAttr(attr[Cache.c4.a300]));
    attr[Cache.c4.a302].setObserver(attr[Cache.c4.a303]);

    attr[Cache.c4.a303].setExpr(new VariableAttr(attr[Cache.c4.a302]));
    attr[Cache.c4.a303].setRestriction(new Restriction(
      new VariableAttr(attr[Cache.c4.a303]), 
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[Cache.c4.a298])),
          new ActionList(new ActionAssign(attr[Cache.c4.a298], ValueInt.New(0), false)),
          new ActionList(Cache.c1.ea33))
        }));

    attr[Cache.c4.a304].setExpr(
      new ExprTuple(
        new VariableAttr(attr[Cache.c4.a299]),
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a298]))
      )
    );
    attr[Cache.c4.a304].setObserver(new AttrRef[] {attr[Cache.c4.a292],attr[Cache.c4.a291],});

    // True if either a298 or a300 is locked.
    attr[Cache.c4.a305].setExpr(
      new ExprOrBool(
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a298])),
        new ExprIsLocked(new VariableAttr(attr[Cache.c4.a300]))
      )
    );
  }
}
