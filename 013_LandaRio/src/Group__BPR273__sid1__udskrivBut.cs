/*
 * Builds a form group holding a boolean attribute named Test and a standard button; pressing the
 * button calls PrintNoteLines with the string Cache.c5.s2451 and attrs[9] and stores the boolean
 * result in attrs[101]. buildRef also starts attrs[101] and attrs[103] as nothing.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
public class Group__BPR273__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BPR273__sid1__udskrivBut() {
    }
    public Group__BPR273__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPR273__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Test gets node number 101, the same index that buildRef uses for the print result, and
        // is typed bool to match the result type declared for PrintNoteLines.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 102);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base setup runs only on the first call, while the children and the handler are
        // rebuilt on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.TypeBool printResultType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] printArgs = new LandaRio.Delf.Base.Expr[2];
        printArgs[0] = Cache.c5.s2451;
        printArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // The assignment runs on each press, so attrs[101] holds the result of the most recent
        // print call and stays nothing, as set below, until the first press.
        buttonActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[101], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)printResultType, printArgs, Cache.c3.ta1041), false);
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        eventHandler = handlers;
        attrs[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
