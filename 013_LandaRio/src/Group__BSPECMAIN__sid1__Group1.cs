/*
 * Wires up a group of three radio boolean fields with node numbers 30, 39 and 48, whose attributes
 * sit in the form's shared attribute array at slots 31 to 38, 40 to 47 and 49 to 56. The
 * constructors create the three fields. buildRef then resolves references, builds each field, and
 * attaches expressions, observers and restrictions to those slots. Each field follows one pattern:
 * a base value, a mirror with a lock-driven restriction, two flags computed from the other two
 * fields' (value, locked) tuples, a relay pair with a conditional restriction, and an
 * either-locked flag. Because the tuples feed one another's flags, a change in one field reaches
 * the other two.
 */
using LandaRio.Delf.Base;

public class Group__BSPECMAIN__sid1__Group1 : Group {

  /// <summary>
  /// Creates no subnodes, so subNode is left as the base class sets it.
  /// </summary>
  public Group__BSPECMAIN__sid1__Group1() : base() {}
  /// <summary>
  /// Chains to the array overload with a null name array, so the base constructor sees null names;
  /// the single name is then stored as a one-element array.
  /// </summary>
  public Group__BSPECMAIN__sid1__Group1(Form formRoot, Section parent, string   name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BSPECMAIN__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // All three fields share formRoot and take this group as parent. The trailing number is each
    // field's node number, and buildRef uses the eight slots that follow each one.
    subNode = new Section[] {
      new Field__RadioBooleanN(formRoot, this, new string[]{ "F7", "Danish", ""}, 30),
      new Field__RadioBooleanN(formRoot, this, new string[]{ "F8", "English", ""}, 39),
      new Field__RadioBooleanN(formRoot, this, Cache.c1.f147, 48)
    };
  }
  /// <summary>
  /// Every slot index below is absolute in formRoot.attr, so changing a field's node number means
  /// shifting its eight indices here as well.
  /// </summary>
  public override void buildRef() {
    Attr[] a      = formRoot.attr;
    Section[] s   = formRoot.node;
    initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false, whereas subnode hashing
    // and the child fields' buildRef run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // The first field's base value starts at 1; the other two start at 0.
    a[31].setExpr(1);
    a[31].setObserver(
      a[38],
      a[37],
      a[34],
      a[32]
    );
    // a[32] mirrors a[31]. When a[32] is locked, its restriction assigns 1 to a[31] and resets
    // a[32] to 0, passing a different final flag to each assignment.
    a[32].setExpr(new VariableAttr(a[31]));
    a[32].setRestriction(
      new Restriction(
        new ExprIsLocked(
          new VariableAttr(a[32])
        ),
        new ActionAssign(a[31], ValueInt.New(1), false),
        new ActionAssign(a[32], ValueInt.New(0), true)
      )
    );
    a[32].setObserver(
      a[37]
    );
    // True when ExprForall over the second and third fields' tuples (a[46], a[55]), using
    // ExprFirst of each element and the value 1, gives a non-empty result. ExprFirst reads the
    // first tuple element, which is the mirrored value.
    a[33].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[46]),
              new VariableAttr(a[55])
            ),
            false
          )
        )
      )
    );
    a[33].setObserver(
      a[38],
      a[35]
    );
    // Same as a[33], but ExprSecond reads the second tuple element, the other fields' locked flag.
    a[34].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[46]),
              new VariableAttr(a[55])
            ),
            false
          )
        )
      )
    );
    // When a[34] holds and a[31] is not locked, a[31] is assigned 0; a locked a[31] keeps its
    // value.
    a[34].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(a[34]),
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(a[31])
            )
          )
        ),
        new ActionAssign(a[31], ValueInt.New(0), false)
      )
    );
    // a[35] copies a[33] and a[36] copies a[35], so a[36]'s restriction sees a[33]'s value through
    // this chain.
    a[35].setExpr(
      new VariableAttr(a[33])
    );
    a[35].setObserver(
      a[36]
    );
    a[36].setExpr(
      new VariableAttr(a[35])
    );
    // When a[36] is true, a locked a[31] is assigned 0; otherwise the shared action list
    // Cache.c1.ea18 is used.
    a[36].setRestriction(
      new Restriction(
        new VariableAttr(a[36]),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(a[31])
            ),
            new ActionList(
              new ActionAssign(a[31], ValueInt.New(0), false)
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // Publishes this field as a (mirror value, base locked) pair, which the other two fields'
    // flags a[42], a[43], a[51] and a[52] observe.
    a[37].setExpr(
      new ExprTuple(
        new VariableAttr(a[32]),
        new ExprIsLocked(
          new VariableAttr(a[31])
        )
      )
    );
    a[37].setObserver(
      a[52],
      a[51],
      a[43],
      a[42]
    );
    // True when either the base value a[31] or the flag a[33] is locked.
    a[38].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(a[31])
        ),
        new ExprIsLocked(
          new VariableAttr(a[33])
        )
      )
    );
    // Second field: the same pattern shifted up by 9 slots from the first, with a base value
    // starting at 0.
    a[40].setExpr(0);
    a[40].setObserver(
      a[47],
      a[43],
      a[41],
      a[46]
    );
    a[41].setExpr(
      new VariableAttr(a[40])
    );
    a[41].setRestriction(
      new Restriction(
        new ExprIsLocked(
          new VariableAttr(a[41])
        ),
        new ActionAssign(a[40], ValueInt.New(1), false),
        new ActionAssign(a[41], ValueInt.New(0), true)
      )
    );
    // Unlike a[32] and a[50], the mirror a[41] is also observed by slots outside this group:
    // a[81], a[185], a[240], a[242] and a[328].
    a[41].setObserver(
      a[328],
      a[242],
      a[240],
      a[185],
      a[81],
      a[46]
    );
    // For the second field, the flags read the first and third fields' tuples, a[37] and a[55].
    a[42].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[37]),
              new VariableAttr(a[55])
            ),
            false
          )
        )
      )
    );
    a[42].setObserver(
      a[47],
      a[44]
    );
    a[43].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[37]),
              new VariableAttr(a[55])
            ),
            false
          )
        )
      )
    );
    a[43].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(a[43]),
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(a[40])
            )
          )
        ),
        new ActionAssign(a[40], ValueInt.New(0), false)
      )
    );
    a[44].setExpr(
      new VariableAttr(a[42])
    );
    a[44].setObserver(
      a[45]
    );
    a[45].setExpr(
      new VariableAttr(a[44])
    );
    a[45].setRestriction(
      new Restriction(
        new VariableAttr(a[45]),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(a[40])
            ),
            new ActionList(
              new ActionAssign(a[40], ValueInt.New(0), false)
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    a[46].setExpr(
      new ExprTuple(
        new VariableAttr(a[41]),
        new ExprIsLocked(
          new VariableAttr(a[40])
        )
      )
    );
    a[46].setObserver(
      a[52],
      a[51],
      a[34],
      a[33]
    );
    a[47].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(a[40])
        ),
        new ExprIsLocked(
          new VariableAttr(a[42])
        )
      )
    );
    // Third field: shifted up by 18 slots from the first, also starting at 0.
    a[49].setExpr(0);
    a[49].setObserver(
      a[56],
      a[52],
      a[50],
      a[55]
    );
    a[50].setExpr(
      new VariableAttr(a[49])
    );
    a[50].setRestriction(
      new Restriction(
        new ExprIsLocked(
          new VariableAttr(a[50])
        ),
        new ActionAssign(a[49], ValueInt.New(1), false),
        new ActionAssign(a[50], ValueInt.New(0), true)
      )
    );
    a[50].setObserver(
      a[55]
    );
    // For the third field, the flags read the first and second fields' tuples, a[37] and a[46].
    a[51].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprFirst(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[37]),
              new VariableAttr(a[46])
            ),
            false
          )
        )
      )
    );
    a[51].setObserver(
      a[56],
      a[53]
    );
    a[52].setExpr(
      new ExprNot(
        new ExprEmpty(
          new ExprForall(
            new ExprSecond(
              new VariableLocal(0)
            ),
            ValueInt.New(1),
            new ExprList(
              new VariableAttr(a[37]),
              new VariableAttr(a[46])
            ),
            false
          )
        )
      )
    );
    a[52].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(a[52]),
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(a[49])
            )
          )
        ),
        new ActionAssign(a[49], ValueInt.New(0), false)
      )
    );
    a[53].setExpr(
      new VariableAttr(a[51])
    );
    a[53].setObserver(
      a[54]
    );
    a[54].setExpr(
      new VariableAttr(a[53])
    );
    a[54].setRestriction(
      new Restriction(
        new VariableAttr(a[54]),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(a[49])
            ),
            new ActionList(
              new ActionAssign(a[49], ValueInt.New(0), false)
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    a[55].setExpr(
      new ExprTuple(
        new VariableAttr(a[50]),
        new ExprIsLocked(
          new VariableAttr(a[49])
        )
      )
    );
    // The third tuple lists six observers, the flags of both other fields, while a[37] and a[46]
    // each list four.
    a[55].setObserver(
      a[52],
      a[51],
      a[43],
      a[42],
      a[34],
      a[33]
    );
    // Closes the third field's pattern. No observers are registered here for a[38], a[47] or
    // a[56].
    a[56].setExpr(
      new ExprOrBool(
        new ExprIsLocked(
          new VariableAttr(a[49])
        ),
        new ExprIsLocked(
          new VariableAttr(a[51])
        )
      )
    );
  }
}
