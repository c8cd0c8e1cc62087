/*
 * Defines one repeating-row section of a form: the constructor creates its row-control attributes
 * and fields, and buildRef later binds expressions to attribute slots in the form-wide table by
 * absolute index. Row control comes first: RowCount, MinRows, MaxRows and CurrRow are flagged as
 * Endless controls and given defaults. After that, each computed attribute gets an expression that
 * reads other slots, and each read slot gets an observer list naming the slots that read it, so
 * changes propagate. buildRef must run after construction, because it indexes subNode and
 * formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post316__414__1__Endless6: Endless
{

    /// <summary>
    /// Wraps a single name in a one-element array. Chaining passes null names to the base, so
    /// this.name is assigned only after the other constructor has finished.
    /// </summary>
    public Endless__B1030__sid9__Post316__414__1__Endless6(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] _names_;
        string[] _tmp20_ = new string[1];
        _tmp20_[0] = name;
        _names_ = _tmp20_;
        this.name = _names_;
    }

    /// <summary>
    /// Fixes the row layout: slots 0 to 3 are the row-control attributes and slots 4 to 13 are the
    /// fields. buildRef casts slots 0 to 3 to Attr, so this order must hold.
    /// </summary>
    public Endless__B1030__sid9__Post316__414__1__Endless6(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[14];
        // The trailing integers are initial values: RowCount and MinRows start at 1, and MaxRows
        // starts at int.MaxValue, so there is no practical upper row limit.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5430, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 5431, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 5432, Type.typeInt, 2147483647);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 5433, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1245, 5434);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 5436);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1246, 5438, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 5441, 0);
        // The inline arrays take the place of the cached name arrays used by the other fields. A
        // trailing 0 is passed to some fields and not to others.
        subNode[8] = new Field__StandardString(formRoot, this, new string[]
        {
            "F20",
            "",
            "14094"
        }, 5444, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[]
        {
            "F26",
            "",
            "31919"
        }, 5447, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]
        {
            "F29",
            "",
            "20821"
        }, 5450, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]
        {
            "F362",
            "",
            "20829"
        }, 5453);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f642, 5455);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c2.f643, 5457);
    }

    /// <summary>
    /// Builds the subnodes, then attaches expressions and observers to the attribute slots in
    /// formRoot.attr. Every attribute here is tied to the Endless at formRoot.node[5429].
    /// </summary>
    public override void buildRef()
    {
        Attr[] _attr_ = formRoot.attr;
        Section[] _node_ = formRoot.node;
        // The subnode hash is initialised before anything else. The base buildRef is guarded by
        // buildRef_hasBeenCalled, so a repeated call does not rebuild base references.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each subnode resolves its own references before the expressions below refer to their
        // slots.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The expressions repeat the constructor defaults: 1, 1, int.MaxValue, and no current row.
        _attr_[5430].setExpr(1);
        _attr_[5430].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5431].setExpr(1);
        _attr_[5431].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5432].setExpr(2147483647);
        _attr_[5432].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5433].setExpr(ValueNothing.valueNothing);
        _attr_[5433].EndlessParent = (Endless)formRoot.node[5429];
        // A counter that adds one to its own previous value when one exists, and otherwise starts
        // at 1. For example, empty gives 1 and 3 gives 4. It lists itself as an observer through
        // EndlessInfo, with a different second argument than the others.
        _attr_[5435].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_attr_[5435], true)), new ExprAddInt(new VariableAttr(_attr_[5435], true), ValueInt.valueInt1), ValueInt.valueInt1));
        _attr_[5435].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5435].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(113, 148, 2, 7),
            new EndlessInfo(_attr_[5435], 3)
        });
        // Slot 5437 is true when 5454 is not empty.
        _attr_[5437].setExpr(new ExprNotEmpty(new VariableAttr(_attr_[5454], false)));
        _attr_[5437].EndlessParent = (Endless)formRoot.node[5429];
        // This list matches exactly the slots whose expressions read 5437. A new reader of 5437
        // must be added here, or it will not be re-evaluated when 5437 changes.
        _attr_[5437].setObserver(new AttrRef[]
        {
            new EndlessInfo(_attr_[5458], 2),
            new EndlessInfo(_attr_[5456], 2),
            new EndlessInfo(_attr_[5452], 2),
            new EndlessInfo(_attr_[5449], 2),
            new EndlessInfo(_attr_[5446], 2),
            new EndlessInfo(_attr_[5443], 2),
            new EndlessInfo(_attr_[5440], 2)
        });
        _attr_[5439].setExpr(0);
        _attr_[5439].EndlessParent = (Endless)formRoot.node[5429];
        // Slot 5440 is the negation of 5437, and 5443 below copies 5437 directly.
        _attr_[5440].setExpr(new ExprNot(new VariableAttr(_attr_[5437], false)));
        _attr_[5440].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5442].setExpr(0);
        _attr_[5442].EndlessParent = (Endless)formRoot.node[5429];
        // Slot 5442 is fixed at 0, but it is still observed by the three slots whose OR expression
        // reads it.
        _attr_[5442].setObserver(new AttrRef[]
        {
            new EndlessInfo(_attr_[5452], 2),
            new EndlessInfo(_attr_[5449], 2),
            new EndlessInfo(_attr_[5446], 2)
        });
        _attr_[5443].setExpr(new VariableAttr(_attr_[5437], false));
        _attr_[5443].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5445].setExpr(ValueNothing.valueNothing);
        _attr_[5445].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5445].setObserver(new AttrRef[]
        {
            new EndlessInfo(_attr_[5458], 2),
            new EndlessInfo(_attr_[5456], 2)
        });
        // Slots 5446, 5449 and 5452 share one formula: NOT 5437 OR 5442. With 5437 true and 5442
        // at 0, the result is 0; when 5454 empties, 5437 turns false and all three become true.
        _attr_[5446].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_attr_[5437], false)), new VariableAttr(_attr_[5442], false)));
        _attr_[5446].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5448].setExpr(ValueNothing.valueNothing);
        _attr_[5448].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5448].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 997, 2, 7),
            new EndlessInfo(_attr_[5458], 2),
            new EndlessInfo(_attr_[5456], 2)
        });
        _attr_[5449].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_attr_[5437], false)), new VariableAttr(_attr_[5442], false)));
        _attr_[5449].EndlessParent = (Endless)formRoot.node[5429];
        // Slot 5451 mirrors 5454 with zero decimals. Its observers also include slot 6502, which
        // is held directly rather than wrapped in EndlessInfo.
        _attr_[5451].setExpr(new VariableAttr(_attr_[5454], false));
        _attr_[5451].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5451].Decimals = 0;
        _attr_[5451].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(113, 148, 2, 7),
            new EndlessInfo(_attr_[5458], 2),
            new EndlessInfo(_attr_[5456], 2),
            _attr_[6502]
        });
        _attr_[5452].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(_attr_[5437], false)), new VariableAttr(_attr_[5442], false)));
        _attr_[5452].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5454].setExpr(ValueNothing.valueNothing);
        _attr_[5454].EndlessParent = (Endless)formRoot.node[5429];
        _attr_[5454].Decimals = 0;
        // These observers cover 5437, 5451, 5456 and 5458, which are all the slots here that read
        // 5454, plus slot 6518 and a selection reference.
        _attr_[5454].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 3193, 2, 7),
            _attr_[6518],
            new EndlessInfo(_attr_[5458], 2),
            new EndlessInfo(_attr_[5456], 2),
            new EndlessInfo(_attr_[5437], 2),
            new EndlessInfo(_attr_[5451], 2)
        });
        // Builds a string in five locals. Local 0 is 5445 plus a cached suffix, or nothing. Local
        // 1 is a cached constant when 5448 is set and slot 639 holds; otherwise it is 5448 plus
        // the suffix, or nothing. Local 2 picks one of three cached prefixes from slots 191 and
        // 189. Local 3 joins locals 2, 0 and 1. Local 4 is a substring of local 3 with start 1 and
        // the length of local 3 minus 2 as arguments.
        _attr_[5456].setExpr(new ExprLocBind(new LocBind[]
        {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_attr_[5445], false)), new ExprAddString(new VariableAttr(_attr_[5445], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(_attr_[5448], false)), new VariableAttr(_attr_[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(_attr_[5448], false)), new ExprAddString(new VariableAttr(_attr_[5448], false), Cache.c1.s376), ValueNothing.valueNothing))),
            new LocBind(0, new ExprIf(new VariableAttr(_attr_[191]), Cache.c4.s1642, new ExprIf(new VariableAttr(_attr_[189]), Cache.c4.s1643, Cache.c4.s1644))),
            new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
            new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(_attr_[5451], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(_attr_[5454], false)), new VariableAttr(_attr_[5437], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]
        {
            new VariableLocal(4),
            ValueInt.valueInt1,
            Cache.c2.i794
        }, Cache.c2.ta795), ValueNothing.valueNothing)));
        _attr_[5456].EndlessParent = (Endless)formRoot.node[5429];
        // This repeats the expression of 5456 exactly, except that GetLine receives 2 instead of
        // 1. Any change to the string building must be made in both places.
        _attr_[5458].setExpr(new ExprLocBind(new LocBind[]
        {
            new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(_attr_[5445], false)), new ExprAddString(new VariableAttr(_attr_[5445], false), Cache.c1.s376), ValueNothing.valueNothing)),
            new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(_attr_[5448], false)), new VariableAttr(_attr_[639])), Cache.c4.s1641, new ExprIf(new ExprNotEmpty(new VariableAttr(_attr_[5448], false)), new ExprAddString(new VariableAttr(_attr_[5448], false), Cache.c1.s376), ValueNothing.valueNothing))),
            new LocBind(0, new ExprIf(new VariableAttr(_attr_[191]), Cache.c4.s1642, new ExprIf(new VariableAttr(_attr_[189]), Cache.c4.s1643, Cache.c4.s1644))),
            new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
            new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
        }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(_attr_[5451], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(_attr_[5454], false)), new VariableAttr(_attr_[5437], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]
        {
            new VariableLocal(4),
            ValueInt.valueInt2,
            Cache.c2.i794
        }, Cache.c2.ta795), ValueNothing.valueNothing)));
        _attr_[5458].EndlessParent = (Endless)formRoot.node[5429];
    }
    
    /// <summary>
    /// Waking the observers of the RowCount attribute in the given environment is how this method
    /// makes whatever depends on the row count re-evaluate.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
