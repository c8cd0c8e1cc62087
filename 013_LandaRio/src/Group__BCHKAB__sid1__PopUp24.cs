/*
 * Builds a form group with three child nodes and wires how their attributes depend on each other:
 * one boolean attribute in slot 389 and two radio-boolean fields numbered 390 and 400. buildRef
 * links slots 391–399 and 401–409 as two blocks of the same shape. Each block's tuple (398 or 408)
 * is read by the other block's list expressions, so the two fields constrain each other. All links
 * go through formRoot.attr by index, so slots 389–409 and 705 must exist before buildRef runs.
 */
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.FunctionalExpressionGallery;
public class Group__BCHKAB__sid1__PopUp24 : Group
{
    public Group__BCHKAB__sid1__PopUp24() { }
    /// <summary>
    /// The chained constructor first receives a null names array; it is then replaced by a
    /// one-element array holding name.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__BCHKAB__sid1__PopUp24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child order here sets the order in which the loop below calls buildRef on them.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp24", 389, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1486, 390, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c3.f1492, 400, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, while base.buildRef runs only when buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // 389 takes the value of 393 and carries a restriction on its own value, paired with a
        // message expression.
        attr[389].setExpr(new VariableAttr(attr[393]));
        attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), 
            new ExprMsg(Cache.c1.s60, Cache.c12.s5521, ValueString.valueString0, Cache.c1.ta29)));
        attr[391].setExpr(new VariableAttr(attr[705]));
        attr[392].setExpr(0);
        // The observers listed are exactly the attributes that read 392: 399, 398, 395 and 393.
        attr[392].setObserver(new AttrRef[] { attr[399], attr[398], attr[395], attr[393] });
        attr[393].setExpr(new VariableAttr(attr[392]));
        // When 393 is locked, 392 is assigned (not locked 392) or 393 or 394 or 0, and then 393 is
        // reset to 0; only that second assignment passes true.
        attr[393].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[393])), 
            new ActionAssign(attr[392], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[392]))), new ExprOrBool(new VariableAttr(attr[393]), new ExprOrBool(new VariableAttr(attr[394]), ValueInt.New(0)))), false), 
            new ActionAssign(attr[393], ValueInt.New(0), true)));
        attr[393].setObserver(new AttrRef[] { attr[398], attr[389] });
        // 394 is true when ExprForall over the list built from 408, using each element's first
        // part, is not empty; 395 below does the same with the second part.
        attr[394].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[408])), false))));
        attr[394].setObserver(new AttrRef[] { attr[399], attr[396] });
        attr[395].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[408])), false))));
        // When 395 holds and 392 is not locked, 392 is set to 0.
        attr[395].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[395]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[392])))), 
            new ActionAssign(attr[392], ValueInt.New(0), false)));
        attr[396].setExpr(new VariableAttr(attr[394]));
        attr[396].setObserver(attr[397]);
        attr[397].setExpr(new VariableAttr(attr[396]));
        // When 397 holds, 392 is set to 0 if it is locked; otherwise the shared action list runs.
        attr[397].setRestriction(new Restriction(new VariableAttr(attr[397]), 
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[392])), new ActionList(new ActionAssign(attr[392], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Pairs 393's value with 392's lock state; 404 and 405 in the other block read this tuple.
        attr[398].setExpr(new ExprTuple(new VariableAttr(attr[393]), new ExprIsLocked(new VariableAttr(attr[392]))));
        attr[398].setObserver(new AttrRef[] { attr[405], attr[404] });
        attr[399].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[392])), new ExprIsLocked(new VariableAttr(attr[394]))));
        // This block repeats the wiring ten slots higher, except that 403 notifies only 408.
        attr[401].setExpr(new VariableAttr(attr[705]));
        attr[402].setExpr(0);
        attr[402].setObserver(new AttrRef[] { attr[409], attr[405], attr[403], attr[408] });
        attr[403].setExpr(new VariableAttr(attr[402]));
        attr[403].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[403])), 
            new ActionAssign(attr[402], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[402]))), new ExprOrBool(new VariableAttr(attr[403]), new ExprOrBool(new VariableAttr(attr[404]), ValueInt.New(0)))), false), 
            new ActionAssign(attr[403], ValueInt.New(0), true)));
        attr[403].setObserver(attr[408]);
        attr[404].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[398])), false))));
        attr[404].setObserver(new AttrRef[] { attr[409], attr[406] });
        attr[405].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[398])), false))));
        attr[405].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[405]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[402])))), 
            new ActionAssign(attr[402], ValueInt.New(0), false)));
        attr[406].setExpr(new VariableAttr(attr[404]));
        attr[406].setObserver(attr[407]);
        attr[407].setExpr(new VariableAttr(attr[406]));
        attr[407].setRestriction(new Restriction(new VariableAttr(attr[407]), 
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[402])), new ActionList(new ActionAssign(attr[402], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Pairs 403's value with 402's lock state; 394 and 395 read this tuple.
        attr[408].setExpr(new ExprTuple(new VariableAttr(attr[403]), new ExprIsLocked(new VariableAttr(attr[402]))));
        attr[408].setObserver(new AttrRef[] { attr[395], attr[394] });
        // 409 is true when 402 or 404 is locked, matching 399 in the first block.
        attr[409].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[402])), new ExprIsLocked(new VariableAttr(attr[404]))));
    }
}
