/*
 * Sets up a one-button form group whose Button handler lists three actions in this order: it sends
 * UppdateraAHKurser to attr[29], sends UppdateraAHAKurser to attr[30], and then chooses a GotoPage
 * target by a year test. buildRef also sets attribute 706 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BAHS__sid6__G_aTillAnalys : Group {
    public Group__BAHS__sid6__G_aTillAnalys() {
    }
    public Group__BAHS__sid6__G_aTillAnalys(Form formRoot, Section  parent, String name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new String[]{ name};
    }
    public Group__BAHS__sid6__G_aTillAnalys(Form formRoot, Section  parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        this.subNode = new Section[1];
        subNode[0]=new Field__StandardButton((Form)formRoot, this, Cache.c1.f22, 705);
      }

    public override void buildRef(){
        Attr[] attr=this.formRoot.attr;
        Section[] node=this.formRoot.node;
        this.initSubNodeHash();
        if(!this.buildRef_hasBeenCalled){ base.buildRef();}
        for(int i =0; i<this.subNode.Length ; i++){ this.subNode[i].buildRef(); }
        // When the year taken from attr[711] is less than or equal to Cache.c1.i141, GotoPage
        // receives valueInt9, and any later year gives valueInt10. Both branches pass
        // Cache.c5.s2137 and attr[9] the same way.
        eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{new ActionSend(attr[29], "UppdateraAHKurser"), new ActionSend(attr[30], "UppdateraAHAKurser"), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[711])), Cache.c1.i141), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c5.s2137, new VariableAttr(attr[9]), ValueInt.valueInt9}, Cache.c2.ta770)}), new ActionList(new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c5.s2137, new VariableAttr(attr[9]), ValueInt.valueInt10}, Cache.c2.ta770)})) })};

        attr[706].setExpr(ValueNothing.valueNothing);;
    }

}
