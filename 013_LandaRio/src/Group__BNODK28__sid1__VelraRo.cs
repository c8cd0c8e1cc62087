/*
 * Defines a form group holding one standard button (node 154). Its "Button" event calls the
 * external function BKConnectToAccountRowManager with attribute 17's current value and writes the
 * result back to attribute 17. Construction only builds the child. buildRef must run afterwards to
 * link the child, install that handler and give attribute 155 the ValueNothing expression.
 */
using System;
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using P = LandaRio.Delf.Lib.Prelude;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK28__sid1__VelraRo : Group {
    public Group__BNODK28__sid1__VelraRo() {
    }
    /// <summary>
    /// Passes null names down the chain, then stores the single name as a one-element array once
    /// the base constructor has finished.
    /// </summary>
    public Group__BNODK28__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BNODK28__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 154)
        };
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]{
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
                new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
        };
        attr[155].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK28__sid1__VelraRo
