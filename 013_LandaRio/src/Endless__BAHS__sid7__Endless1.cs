/*
 * Builds one repeating-row section of a form. The constructors create four row-control attributes
 * and eight typed fields as children. buildRef runs after the form-wide attr and node tables are
 * filled and sets defaults, decimals, a date check and observer links by fixed index. The last
 * currency value is split into a non-negative attribute and a negative attribute, and each feeds
 * an attribute elsewhere in the form.
 */
using Mep;
using LandaRio.Delf.Base;

public class Endless__BAHS__sid7__Endless1: Endless
{
    /// <summary>
    /// Chains with null names, so the base constructor never sees the given name; the name is
    /// wrapped into a one-element array only after the chain returns.
    /// </summary>
    public Endless__BAHS__sid7__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, 
     (string[])null, nodeNo) {
        string[] myName = { name};
        this.name = myName;
    }
    /// <summary>
    /// Child order is relied on: buildRef casts indices 0-3 to Attr and reEvalOneRow wakes index 0.
    /// The controls take nodes 777-780 and the fields take the odd numbers 781-795.
    /// </summary>
    public Endless__BAHS__sid7__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 777, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 778, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 779, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 780, Type.typeInt);
        // buildRef configures the attribute one above each field's number: 781 → 782, 783 → 784,
        // up to 795 → 796.
        subNode[4] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 781);
        subNode[5] = new Field__StandardShare(formRoot, this, Cache.c1.f18, 783);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f19, 785);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 787);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 789);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 791);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 793);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 795);
    }

    /// <summary>
    /// The base pass runs only while buildRef_hasBeenCalled is false. The children resolve first,
    /// so the settings below are applied after their own pass.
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
        // Each attribute here gets node[776], the index just below RowCount's 777, as its
        // EndlessParent.
        attr[777].setExpr(
          new ValueInt(1)
        );
        attr[777].EndlessParent = (Endless) node[776];
        attr[778].setExpr(
          new ValueInt(1)
        );
        attr[778].EndlessParent = (Endless) node[776];
        attr[779].setExpr(
          new ValueInt(int.MaxValue)
        );
        attr[779].EndlessParent = (Endless) node[776];
        attr[780].setExpr(
          ValueNothing.valueNothing
        );
        attr[780].EndlessParent = (Endless) node[776];
        attr[782].setExpr(
          ValueNothing.valueNothing
        );
        attr[782].EndlessParent = (Endless) node[776];
        // The condition holds when the attribute has a value that DateOk rejects. The actions then
        // call Msg with three cached texts and reset the attribute to nothing.
        attr[782].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] {
                  new VariableAttr(attr[782], false)
                },
                Cache.c1.ta25)
            ),
            new ExprAnythingIn(
              new VariableAttr(attr[782], false)
            )
          ),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] { Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },
              Cache.c1.ta29),
            new ActionAssign(attr[782], ValueNothing.valueNothing, false)
          }));
        attr[784].setExpr(
          ValueNothing.valueNothing
        );
        attr[784].EndlessParent = (Endless) node[776];
        attr[784].Decimals = 6;
        attr[786].setExpr(
          ValueNothing.valueNothing
        );
        attr[786].EndlessParent = (Endless) node[776];
        attr[788].setExpr(
          ValueNothing.valueNothing
        );
        attr[788].EndlessParent = (Endless) node[776];
        attr[788].Decimals = 0;
        attr[790].setExpr(
          ValueNothing.valueNothing
        );
        attr[790].EndlessParent = (Endless) node[776];
        attr[790].Decimals = 0;
        attr[792].setExpr(
          ValueNothing.valueNothing
        );
        attr[792].EndlessParent = (Endless) node[776];
        // A change here notifies both split attributes, 796 and 794, through EndlessInfo entries.
        attr[792].setObserver(new AttrRef[] { new EndlessInfo(
          attr[796], 2), new EndlessInfo(attr[794], 2) } );
        // Non-negative part: 150 gives 150, 0 gives 0, and -40 gives nothing. The result is
        // forwarded to attr[832].
        attr[794].setExpr(new ExprIf(
          new ExprGeDouble(
            new VariableAttr(attr[792], false),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[792], false),
          ValueNothing.valueNothing
        ));
        attr[794].EndlessParent = (Endless) node[776];
        attr[794].Decimals = 0;
        attr[794].setObserver( attr[832]);
        // Negative part: -40 gives -40, while 0 and 150 give nothing, so at most one of 794 and
        // 796 holds the value. The result is forwarded to attr[836].
        attr[796].setExpr(new ExprIf(
          new ExprLtDouble(
            new VariableAttr(attr[792], false),
            ValueInt.valueInt0
          ),
          new VariableAttr(attr[792], false),
          ValueNothing.valueNothing
        ));
        attr[796].EndlessParent = (Endless) node[776];
        attr[796].Decimals = 0;
        attr[796].setObserver( attr[836]);
    }
    /// <summary>
    /// Triggers re-evaluation of a row by waking the observers of the RowCount attribute in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
