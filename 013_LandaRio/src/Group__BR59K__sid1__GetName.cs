/*
 * Builds a name group with a standard string field at node 52 and a button at node 54. buildRef
 * attaches one evCtrlI handler that calls the external Get1059InfoCtrlI with slot 9 and assigns
 * locals 0 to 6 to seven form-wide attribute slots. One of those targets, slot 48, is the slot the
 * country group derives from its CountryInfo tuple, so both groups write it through the shared
 * formRoot.attr table.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BR59K__sid1__GetName : LandaRio.Delf.Base.Group {
    public Group__BR59K__sid1__GetName() {
    }
    /// <summary>
    /// As in the other groups, the single name is applied only after the array constructor has
    /// built the children.
    /// </summary>
    public Group__BR59K__sid1__GetName(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    /// <summary>
    /// Child order is fixed: index 0 is the string field (F1, Navn) and index 1 is the button. The
    /// button is built through its five-argument constructor, with an extra trailing 0.
    /// </summary>
    public Group__BR59K__sid1__GetName(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        LandaRio.Delf.Base.Section[] nameNodes = subNode;
        int nameIndex = 0;
        LandaRio.Delf.Base.Form nameForm = formRoot;
        Group__BR59K__sid1__GetName nameParent = this;
        string[] fieldNames = new string[3];
        fieldNames[0] = "F1";
        fieldNames[1] = "Navn";
        fieldNames[2] = "";
        nameNodes[nameIndex] = new Field__StandardString(nameForm, (LandaRio.Delf.Base.Section)nameParent, fieldNames, 52);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 54, 0);
    }
    /// <summary>
    /// Follows the same order as the other groups: subnode hash, base wiring only once, the
    /// children, and then this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] ctrlHandlers = handlerArray;
        int ctrlIndex = 0;
        string ctrlEventName = "evCtrlI";
        int ctrlParamCount = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ctrlBody = exprs;
        int ctrlBodyIndex = 0;
        int bindSlot = 7;
        string infoFunName = "Get1059InfoCtrlI";
        LandaRio.Delf.Base.Type infoFunType = Cache.c15.t7196;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // The bind is given slot 7, the same as the number of locals (0 to 6) read by the action
        // list below.
        LandaRio.Delf.Base.LocBind infoBind = new LandaRio.Delf.Base.LocBind(bindSlot, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(infoFunName, infoFunType, args, Cache.c15.ta7197));
        args = new LandaRio.Delf.Base.Expr[7];
        // Locals map in order to slots 53, 92, 48, 132, 77, 124 and 128, so reordering these lines
        // changes which slot receives which local.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[92], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[48], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        args[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[132], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), false);
        args[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), false);
        args[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5), false);
        args[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), false);
        ctrlBody[ctrlBodyIndex] = new LandaRio.Delf.Base.ExprLocBind(infoBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        ctrlHandlers[ctrlIndex] = new LandaRio.Delf.Base.EventHandler(ctrlEventName, (LandaRio.Delf.Base.Type[])null, ctrlParamCount, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // Slot 53 starts as nothing and lists five observers: the plain slot 94 and four
        // AttrRefWithSelection references.
        attrs[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr nameAttr = attrs[53];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 94, 2, 1);
        observers[1] = attrs[94];
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 113, 2, 7);
        observers[3] = new LandaRio.Delf.Base.AttrRefWithSelection(146, 30, 2, 7);
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 56, 2, 7);
        nameAttr.setObserver(observers);
        // Slot 55 starts as nothing.
        attrs[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 56 becomes a comparison that holds when the length of the value reached through
        // AttrRefWithIndex(147, 9, 1) is greater than valueInt1.
        attrs[56].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 9, 1))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    }
}
