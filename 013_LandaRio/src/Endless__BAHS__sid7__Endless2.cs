/*
 * Builds a second repeating-row section with the same layout rules as Endless1 but six fields.
 * RowCount through CurrRow sit on nodes 798-801, and a date, a share, a string and three currency
 * values sit on 802-812. buildRef runs after construction. It gives every attribute node[797] as
 * parent, validates the date and links each currency value to an attribute outside the section.
 */
using Mep;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid7__Endless2: Endless
{
    /// <summary>
    /// The base constructor receives null names; the single name is wrapped into an array only
    /// after it returns.
    /// </summary>
    public Endless__BAHS__sid7__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, 
     (string[])null, nodeNo) {
        string[] myName = { name};
        this.name = myName;
    }
    /// <summary>
    /// Indices 0-3 must stay Attr objects, because buildRef casts them and reEvalOneRow uses index
    /// 0.
    /// </summary>
    public Endless__BAHS__sid7__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 798, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 799, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 800, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 801, Type.typeInt);
        // The configured attributes sit one above each field number: 802 → 803, through 812 → 813.
        subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 802);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 804);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f24, 806);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 808);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 810);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 812);
    }

    /// <summary>
    /// initSubNodeHash runs on every call, but the base pass runs only once. The children resolve
    /// before this section applies its own settings.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // The defaults mirror the constructor arguments: a row count of 1, a minimum of 1, a
        // maximum of int.MaxValue and no current row.
        attr[798].setExpr(
          new ValueInt(1)
        );
        attr[798].EndlessParent = (Endless) node[797];
        attr[799].setExpr(
          new ValueInt(1)
        );
        attr[799].EndlessParent = (Endless) node[797];
        attr[800].setExpr(
          new ValueInt(int.MaxValue)
        );
        attr[800].EndlessParent = (Endless) node[797];
        attr[801].setExpr(
          ValueNothing.valueNothing
        );
        attr[801].EndlessParent = (Endless) node[797];
        attr[803].setExpr(
          ValueNothing.valueNothing
        );
        attr[803].EndlessParent = (Endless) node[797];
        // When the date attribute holds something DateOk rejects, Msg is called with three cached
        // texts and the attribute is reset to nothing.
        attr[803].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] {
                  new VariableAttr(attr[803], false)
                },
                Cache.c1.ta25)
            ),
            new ExprAnythingIn(
              new VariableAttr(attr[803], false)
            )
          ),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },
              Cache.c1.ta29),
            new ActionAssign(attr[803], ValueNothing.valueNothing, false)
          }));
        attr[805].setExpr(
          ValueNothing.valueNothing
        );
        attr[805].EndlessParent = (Endless) node[797];
        // The share attribute keeps six decimals, while the currency attributes below use zero.
        attr[805].Decimals = 6;
        attr[807].setExpr(
          ValueNothing.valueNothing
        );
        attr[807].EndlessParent = (Endless) node[797];
        attr[809].setExpr(
          ValueNothing.valueNothing
        );
        attr[809].EndlessParent = (Endless) node[797];
        attr[809].Decimals = 0;
        // The currency values go straight to attributes 845, 847 and 834 without being split.
        // Endless3 feeds the same three targets, so both sections report into them.
        attr[809].setObserver( attr[845]);
        attr[811].setExpr(
          ValueNothing.valueNothing
        );
        attr[811].EndlessParent = (Endless) node[797];
        attr[811].Decimals = 0;
        attr[811].setObserver( attr[847]);
        attr[813].setExpr(
          ValueNothing.valueNothing
        );
        attr[813].EndlessParent = (Endless) node[797];
        attr[813].Decimals = 0;
        attr[813].setObserver( attr[834]);
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute so dependents re-evaluate in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
