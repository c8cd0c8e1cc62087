/*
 * Declares one repeating Endless section. The constructor creates the row-control attributes and
 * seven field nodes, and buildRef later wires each attribute's formula and observer list through
 * formRoot.attr. The observer lists mirror the formulas: any attribute that another one reads
 * lists that reader. A change in 7723 or 7725 therefore flows to 7727 and 7729, then to 7731 and
 * 7733, and on to attributes outside this section. reEvalOneRow restarts that flow from the
 * RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__MIRATIA__sid99__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name, which may itself be null.
  /// </summary>
  public Endless__MIRATIA__sid99__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string? name, int nodeNo) : this(formRoot, parent, (string?[]?) null, nodeNo) {
    var names = new string?[] { name };
    this.name = names;
  }

  public Endless__MIRATIA__sid99__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string?[]? names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Child order matters: buildRef casts positions 0 to 3 to Attr, so the four row-control
    // attributes must stay first, and their numbers 7716 to 7719 reappear as indexes into
    // formRoot.attr.
    subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 7716, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 7717, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 7718, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 7719, LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardString(formRoot, this, Cache.c1.f20, 7720),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 7722),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 7724),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 7726),
      new Field__StandardAmount(formRoot, this, Cache.c1.f89, 7728),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 7730),
      new Field__StandardAmount(formRoot, this, Cache.c1.f322, 7732),
    };
  }

  public override void buildRef() {
    var a = formRoot.attr;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (var i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Each attribute gets its starting formula and node 7715 as its EndlessParent; the cast throws
    // if that node is not an Endless.
    a[7716].setExpr(1);
    a[7716].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7717].setExpr(1);
    a[7717].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7718].setExpr(int.MaxValue);
    a[7718].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7719].setExpr(ValueNothing.valueNothing);
    a[7719].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7721].setExpr(ValueNothing.valueNothing);
    a[7721].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7723].setExpr(ValueNothing.valueNothing);
    a[7723].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7723].Decimals = 0;
    a[7723].setObserver(
      new AttrRef[] {
        a[7772],
        new LandaRio.Delf.Base.EndlessInfo(a[7731], 2),
        new LandaRio.Delf.Base.EndlessInfo(a[7727], 2),
        new LandaRio.Delf.Base.EndlessInfo(a[7729], 2),
      }
    );
    a[7725].setExpr(ValueNothing.valueNothing);
    a[7725].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7725].Decimals = 0;
    a[7725].setObserver(
      new AttrRef[] {
        a[7761],
        new LandaRio.Delf.Base.EndlessInfo(a[7727], 2),
      }
    );
    // With 7729 and 7725 both set, 7725 = 500 and 7723 = 300 give 200, while 7725 = 300 gives
    // nothing because the difference is not above 0. When the outer test fails, the result falls
    // back to 7723, or to nothing if 7723 is empty.
    a[7727].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(a[7729], false)
          ),
          new ExprAnythingIn(
            new VariableAttr(a[7725], false)
          )
        ),
        new ExprIf(
          new ExprGtDouble(
            new ExprSubDouble(
              new VariableAttr(a[7725], false),
              new VariableAttr(a[7723], false)
            ),
            /* 0 */ ValueInt.valueInt0
          ),
          new ExprSubDouble(
            new VariableAttr(a[7725], false),
            new VariableAttr(a[7723], false)
          ),
          /* &value_nothing */ ValueNothing.valueNothing
        ),
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(a[7723], false)
          ),
          new VariableAttr(a[7723], false),
          /* &value_nothing */ ValueNothing.valueNothing
        )
      )
    );
    a[7727].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7727].Decimals = 0;
    a[7727].setObserver(
      new AttrRef[] {
        a[7763],
        new LandaRio.Delf.Base.EndlessInfo(a[7731], 2),
        new LandaRio.Delf.Base.EndlessInfo(a[7733], 2),
      }
    );
    // Gives 1 when 7723 holds any value, otherwise 0; 7727 reads this flag, so 7727 is in its
    // observer list.
    a[7729].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(a[7723], false)
        ),
        /* 1 */ ValueInt.valueInt1,
        /* 0 */ ValueInt.valueInt0
      )
    );
    a[7729].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7729].setObserver(
      new AttrRef[] {
        new LandaRio.Delf.Base.EndlessInfo(a[7727], 2),
        a[7759],
      }
    );
    // Gives 7723 only when 7727 is set and positive, otherwise 0; with 7727 = 200 and 7723 = 300
    // the result is 300.
    a[7731].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(a[7727], false)
          ),
          new ExprGtDouble(
            new VariableAttr(a[7727], false),
            /* 0 */ ValueInt.valueInt0
          )
        ),
        new VariableAttr(a[7723], false),
        /* 0 */ ValueInt.valueInt0
      )
    );
    a[7731].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7731].Decimals = 0;
    a[7731].setObserver(
      a[7707]
    );
    a[7733].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(a[7727], false)
        ),
        /* 1 */ ValueInt.valueInt1,
        /* 0 */ ValueInt.valueInt0
      )
    );
    a[7733].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[7715];
    a[7733].setObserver(
      a[7705]
    );
  }

  /// <summary>
  /// Re-runs the dependent formulas by waking the observers of the RowCount attribute in subNode[0]
  /// under the given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
