/*
 * Defines a form group holding an endless section (node 79) and a standard button (node 86). Its
 * "Button" event assigns to attribute 17 the result of BKConnectToAccountRowManager called on
 * attribute 17. buildRef must follow construction: it links both children, installs the handler
 * and sets attribute 87 to ValueNothing.
 */
using System;
using System.Data.OleDb;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using P = LandaRio.Delf.Lib.Prelude;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK31__sid1__KopplaRad : Group {
    public Group__BNODK31__sid1__KopplaRad() {
    }
    public Group__BNODK31__sid1__KopplaRad(Form formRoot, Section parent, String name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
        this.name = new String[]{name};
    }

    public Group__BNODK31__sid1__KopplaRad(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // Endless1 is listed first, so the buildRef loop links it before the button.
        subNode = new Section[] {
            new Endless__BNODK31__sid1__KopplaRad__Endless1(formRoot, this, "Endless1", 79),
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 86)
        };
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass is guarded by buildRef_hasBeenCalled; the loop, the handler and the
        // attribute 87 step repeat on each call.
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
        attr[87].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK31__sid1__KopplaRad
