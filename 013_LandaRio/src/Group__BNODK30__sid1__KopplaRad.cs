/*
 * Defines a form group holding one standard button (node 47). Its "Button" event reads attribute
 * 17, hands it to the external function BKConnectToAccountRowManager and writes the result back to
 * attribute 17. Construction creates only the button; buildRef then links it, installs the handler
 * and sets attribute 48 to ValueNothing.
 */
using System;
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK30__sid1__KopplaRad : Group {
    public Group__BNODK30__sid1__KopplaRad() {
    }
    public Group__BNODK30__sid1__KopplaRad(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BNODK30__sid1__KopplaRad(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 47)
        };
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked after the base pass and before the handler is created, and attribute
        // 48 is cleared last.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]{
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
                new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
        };
        attr[48].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK30__sid1__KopplaRad
