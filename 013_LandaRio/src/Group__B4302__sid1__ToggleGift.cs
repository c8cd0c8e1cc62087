/*
 * Declares a group with two currency fields, nodes 45 and 47. Attributes 46 and 48 start empty
 * with zero decimals and notify attributes elsewhere in the form when they change. buildRef also
 * installs an AssignCivil handler that branches on its first argument.
 */
using LandaRio.Delf.Base;

public class Group__B4302__sid1__ToggleGift : LandaRio.Delf.Base.Group {
  public Group__B4302__sid1__ToggleGift() {}
  /// <summary>
  /// Chains to the array constructor with null, then wraps the single name in a one-element array.
  /// </summary>
  public Group__B4302__sid1__ToggleGift(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string? name, int nodeNo) : this(formRoot, parent, (string?[]?) null, nodeNo) {
    var names = new string?[] { name };
    this.name = names;
  }

  public Group__B4302__sid1__ToggleGift(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string?[]? names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 45),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 47),
    };
  }

  public override void buildRef() {
    var a = formRoot.attr;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (var i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // AssignCivil takes an int and a tCivil value. When the int equals Cache.c3.i1397, the second
    // argument is assigned to attribute 25; otherwise the shared action list Cache.c1.ea33 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("AssignCivil",
        new Type[] {
          Type.typeInt,
          TypeUserDef.tCivil(),
        },
        2,
        new Expr[] {
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c3.i1397
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  a[25],
                  new VariableLocal(1),
                  false
                ),
              }
            ),
            new ActionList(
              Cache.c1.ea33
            )
          ),
        }
      ),
    };
    a[46].setExpr(ValueNothing.valueNothing);
    a[46].Decimals = 0;
    a[46].setObserver(
      new AttrRef[] {
        a[189],
        a[127],
      }
    );
    a[48].setExpr(ValueNothing.valueNothing);
    a[48].Decimals = 0;
    a[48].setObserver(a[143]);
  }
}
