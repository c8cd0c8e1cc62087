/// <summary>
/// Declares a section that holds four row-control attributes and five data fields, each stored at a
/// fixed slot of the form-wide attribute table starting at 198. The constructors only build the
/// child list. buildRef then wires each slot's expression, its parent node, its decimals and its
/// observers. Slot 209 drives the others: its observers are slots 203, 205 and 207, which look
/// values up using 209 as the index. Slots 205 and 207 choose their lookup column by whether slot
/// 710 equals 1.
/// </summary>
public class Endless__BINPUTUDLINDK__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BINPUTUDLINDK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo) :
    this(formRoot, parent, new string[] {
        name
    },
    nodeNo) {
    }

    public Endless__BINPUTUDLINDK__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Keep the four row-control attributes at indexes 0 to 3, because buildRef casts exactly
        // those entries to Attr and flags them as EndlessCtrl.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",
                198, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows",
                199, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows",
                200, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow",
                201, LandaRio.Delf.Base.Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c1.f145,
                202),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f147,
                204),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f153,
                206),
            new Field__StandardAmount(formRoot, this, new string[] {
                "F127",
                "MultnrEjd",
                ""
            },
                208, 'a'),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f130,
                211)
        };
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] cAttr = formRoot.attr;
        LandaRio.Delf.Base.Section[] cNode = formRoot.node;

        initSubNodeHash();

        // The flag lets repeated buildRef calls skip the base wiring, while the children and the
        // slot settings below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children resolve their own references before their slots are configured below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) (LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

        // Defaults of 1, 1 and int.MaxValue repeat the initial values given to the row-control
        // attributes in the constructor.
        cAttr[198].setExpr(
            1
    );
        // Every configured slot is given node 197 of the form's node table as its parent, cast to
        // Endless.
        cAttr[198].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        cAttr[199].setExpr(
            1
    );
        cAttr[199].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        cAttr[200].setExpr(
            int.MaxValue
    );
        cAttr[200].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];
        
        cAttr[201].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
    );
        cAttr[201].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        // Slot 203 reads through an indexed reference built from 50, 1005 and 7, indexed by the
        // current value of slot 209.
        cAttr[203].setExpr(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 1005, 7, new LandaRio.Delf.Base.VariableAttr(cAttr[209], false)))
    );
        cAttr[203].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        // If slot 710 holds 1, the reference uses 1045, otherwise 1048, both indexed by slot 209.
        // For example, 710 = 0 selects 1048.
        cAttr[205].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(cAttr[710]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 1045, 7, new LandaRio.Delf.Base.VariableAttr(cAttr[209], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 1048, 7, new LandaRio.Delf.Base.VariableAttr(cAttr[209], false))))
    );
        cAttr[205].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];
        cAttr[205].Decimals = 0;

        // Changes to slot 205 are passed on to slot 280.
        cAttr[205].setObserver(cAttr[280]);

        // Same choice as slot 205, between 1052 and 1055.
        cAttr[207].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(cAttr[710]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 1052, 7, new LandaRio.Delf.Base.VariableAttr(cAttr[209], false))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 1055, 7, new LandaRio.Delf.Base.VariableAttr(cAttr[209], false))))
    );
        cAttr[207].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];
        cAttr[207].Decimals = 0;

        cAttr[207].setObserver(cAttr[282]);

        // Slot 209 starts empty, so the three lookups that depend on it have no index until a
        // value is set.
        cAttr[209].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
    );
        cAttr[209].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        // Any change to 209 notifies 203, 207 and 205 in that order, each wrapped with the value
        // 2.
        cAttr[209].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.EndlessInfo(cAttr[203], 2),
                new LandaRio.Delf.Base.EndlessInfo(cAttr[207], 2),
                new LandaRio.Delf.Base.EndlessInfo(cAttr[205], 2)
            }
    );
        cAttr[210].setExpr(
            0
    );
        cAttr[210].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        cAttr[212].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing
    );
        cAttr[212].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[197];

        cAttr[212].Decimals = 0;
    }

    /// <summary>
    /// Re-evaluation runs by waking the observers of the row-count attribute at subNode[0] in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
            ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
