/// <summary>
/// Builds a group holding a boolean attribute named Test (attr[650]) and a standard button field.
/// buildRef wires a Button handler and starts attr[650] and attr[652] at nothing. As in the other
/// groups, it sets up the sub-node hash and runs the base setup once, before each child's buildRef
/// and before any expression is attached.
/// </summary>
public class Group__BNOTE460__sid1__udskrivBut : LandaRio.Delf.Base.Group {
     public Group__BNOTE460__sid1__udskrivBut() {}
     /// <summary>
     /// Base construction sees null names. The one-element name array is stored afterwards.
     /// </summary>
     public Group__BNOTE460__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this (formRoot,parent,(string[])null,nodeNo) { string[] names;
        names=new string[1]{name};
        this.name=names; }
     public Group__BNOTE460__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
        subNode=new LandaRio.Delf.Base.Section[2];
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"Test",650,LandaRio.Delf.Base.Type.typeBool);
        subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f149,651);
     }
     public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr; LandaRio.Delf.Base.Section[] node=formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // Pressing the button calls PrintNoteLines with a cached string expression and attr[9].
        // Its boolean result is stored in the Test attribute.
        eventHandler=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[1]{
                    new LandaRio.Delf.Base.ActionAssign(attr[650],
                        new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines",LandaRio.Delf.Base.Type.typeBool,
                              new LandaRio.Delf.Base.Expr[2]{
                                Cache.c5.s2451,
                              new LandaRio.Delf.Base.VariableAttr(attr[9])}
                         ,Cache.c3.ta1041),false)}
              )}; 
        attr[650].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[652].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
     }
}
