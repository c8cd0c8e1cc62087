/*
 * Declares a form group with an endless-row child and a standard button; its Button handler passes
 * b[17] to the external BKConnectToAccountRowManager and stores the result back into b[17], and
 * buildRef sets b[87] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE960__sid1__VelraRo : Group{

   public Group__BNOTE960__sid1__VelraRo(){}
    /// <summary>
    /// Chains with null names, then wraps the single name into a one-element array.
    /// </summary>
    public Group__BNOTE960__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo ){
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BNOTE960__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE960__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 77 );
        subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 86 );
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base wiring runs once; subnodes build their references before the handler is attached.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length;i++){
            ((Section)subNode[i]).buildRef();
        }
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                                     new ActionAssign(b[17],new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(b[17])},Cache.c3.ta1038),false)
	     })
            };
       b[87].setExpr(
		 ValueNothing.valueNothing);
    }
}
