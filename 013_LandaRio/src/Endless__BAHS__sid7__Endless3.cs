/*
 * Builds a third repeating-row section shaped like Endless2. RowCount through CurrRow sit on nodes
 * 815-818, followed by a date, a share, a string and three currency fields on 819-829. After
 * construction, buildRef sets the defaults and makes node[814] the parent of every attribute. It
 * also adds the date check and links the currency values to the same outside attributes Endless2
 * uses.
 */
using Mep;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid7__Endless3: Endless
{
    /// <summary>
    /// The null names passed to the base are replaced by a one-element name array afterwards.
    /// </summary>
    public Endless__BAHS__sid7__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, 
     (string[])null, nodeNo) {
        string[] myName = { name};
        this.name = myName;
    }
    /// <summary>
    /// Order is fixed: buildRef casts entries 0-3 to Attr, and reEvalOneRow relies on entry 0 being
    /// RowCount.
    /// </summary>
    public Endless__BAHS__sid7__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 815, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 816, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 817, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 818, Type.typeInt);
        // The fields use odd numbers 819-829, and buildRef configures the attribute one above
        // each, 819 → 820 through 829 → 830.
        subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 819);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f47, 821);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f48, 823);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 825);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 827);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 829);
    }

    /// <summary>
    /// Must run once the form tables exist, since it reads formRoot.attr and formRoot.node by fixed
    /// index. The base pass is skipped after buildRef_hasBeenCalled is set.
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
        attr[815].setExpr(
          new ValueInt(1)
        );
        // node[814] is the index just below RowCount's 815, and it becomes the EndlessParent of
        // every attribute below.
        attr[815].EndlessParent = (Endless) node[814];
        attr[816].setExpr(
          new ValueInt(1)
        );
        attr[816].EndlessParent = (Endless) node[814];
        attr[817].setExpr(
          new ValueInt(int.MaxValue)
        );
        attr[817].EndlessParent = (Endless) node[814];
        attr[818].setExpr(
          ValueNothing.valueNothing
        );
        attr[818].EndlessParent = (Endless) node[814];
        attr[820].setExpr(
          ValueNothing.valueNothing
        );
        attr[820].EndlessParent = (Endless) node[814];
        // The condition is that a value is present and DateOk returns false. The actions call Msg
        // with three cached texts and then clear the attribute to nothing.
        attr[820].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] {
                  new VariableAttr(attr[820], false)
                },
                Cache.c1.ta25)
            ),
            new ExprAnythingIn(
              new VariableAttr(attr[820], false)
            )
          ),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },
              Cache.c1.ta29),
            new ActionAssign(attr[820], ValueNothing.valueNothing, false)
          }));
        attr[822].setExpr(
          ValueNothing.valueNothing
        );
        attr[822].EndlessParent = (Endless) node[814];
        // The share attribute gets six decimals, while the currency attributes use zero.
        attr[822].Decimals = 6;
        attr[824].setExpr(
          ValueNothing.valueNothing
        );
        attr[824].EndlessParent = (Endless) node[814];
        attr[826].setExpr(
          ValueNothing.valueNothing
        );
        attr[826].EndlessParent = (Endless) node[814];
        attr[826].Decimals = 0;
        // The links are 826 → 845, 828 → 847 and 830 → 834. These are the same targets Endless2
        // uses, so changes in either section reach them.
        attr[826].setObserver( attr[845]);
        attr[828].setExpr(
          ValueNothing.valueNothing
        );
        attr[828].EndlessParent = (Endless) node[814];
        attr[828].Decimals = 0;
        attr[828].setObserver( attr[847]);
        attr[830].setExpr(
          ValueNothing.valueNothing
        );
        attr[830].EndlessParent = (Endless) node[814];
        attr[830].Decimals = 0;
        attr[830].setObserver( attr[834]);
    }
    /// <summary>
    /// The re-evaluation entry point wakes the observers of the RowCount attribute in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
