/// <summary>
/// Builds a group holding an endless sub-section and a standard button field. buildRef sets up the
/// sub-node hash and runs the base setup once. It then builds every child before attaching a Button
/// handler and the expressions for attr[647] and attr[648].
/// </summary>
public class Group__BNOTE460__sid1__VelraRo : LandaRio.Delf.Base.Group {
     public Group__BNOTE460__sid1__VelraRo() {}
     /// <summary>
     /// The base constructor receives null names. The single name is wrapped in a one-element array
     /// only after that constructor returns.
     /// </summary>
     public Group__BNOTE460__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this (formRoot,parent,(string[])null,nodeNo) { string[] names;
        names=new string[1]{name};
        this.name=names; }
     public Group__BNOTE460__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
        subNode=new LandaRio.Delf.Base.Section[2];
        subNode[0]=new Endless__BNOTE460__sid1__VelraRo__Endless1(formRoot,this,"Endless1",639);
        subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,646,0);
     }
     public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr; LandaRio.Delf.Base.Section[] node=formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // On Button, attr[17] is overwritten with what BKConnectToAccountRowManager returns when
        // it is given attr[17]'s current value.
        eventHandler=new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[1]{
                    new LandaRio.Delf.Base.ActionAssign(attr[17],
                        new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110, new LandaRio.Delf.Base.Expr[1]{
                        new LandaRio.Delf.Base.VariableAttr(attr[17])
                        },Cache.c3.ta1038),false)}
              )}; 
        attr[647].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Yields attr[26] when attr[24] is true, and otherwise the integer 1.
        attr[648].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[24]), 
new LandaRio.Delf.Base.VariableAttr(attr[26]), 
LandaRio.Delf.Base.ValueInt.New(1)));
     }
}
