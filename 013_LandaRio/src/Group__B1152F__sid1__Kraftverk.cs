using LandaRio.Delf.Base;

public class Group__B1152F__sid1__Kraftverk : Group {

	public Group__B1152F__sid1__Kraftverk() {; }

	 public Group__B1152F__sid1__Kraftverk(Form formRoot,Section parent,string name,int nodeNo)
	    : this(formRoot, parent, (string[])null, nodeNo) {
	     this.name = new string[] { name };
	}


public Group__B1152F__sid1__Kraftverk(Form formRoot,
			   Section parent,
			   string[] names,
			   int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	// The array size must equal the number of children assigned below, or buildRef hits a null
	// entry.
	subNode = new Section[2];

	// Node numbers 29 and 30 index into formRoot.attr and formRoot.node, so they must match the
	// indexes buildRef uses.
	subNode[0] = new Attr(formRoot, this, "HenterVerdier", 29, Type.typeBool);
	subNode[1] = new Endless__B1152F__sid1__Kraftverk__Endless1(formRoot, this, "Endless1", 30);
    }



    /// <summary>
    /// Wires the fetch trigger. When hentVerdier tilAS has any value, the fetched AS, K and KN data
    /// become locals A, B, C and are copied into table columns, so all three columns are filled
    /// from one fetch.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;


		// The subnode hash must exist before the base and child buildRef calls, which resolve
		// references through it.
		initSubNodeHash(); 

		// The guard keeps the base wiring from running twice if buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int ix=0; ix<subNode.Length; ++ix) subNode[ix].buildRef();
		
		
		
	// HenterVerdier.expr := 
   attr[29].setExpr(ValueNothing.valueNothing);

	// HenterVerdier.restriction := expr, 
   attr[29].setRestriction(
   // HenterVerdier hentVerdier tilASs, 
     new Restriction(
       new ExprAnythingIn(
         (Expr)new VariableAttr(attr[93]/* hentVerdier tilAS */)),
       new Expr[]{
     // localbind 
       new ExprLocBind(
         new LocBind[]{
     // A:=EtterSjekkeVerdier tilAS.Data, 
           new LocBind(0, (Expr)new VariableAttr(
                  new AttrRefWithIndex(61/* rom */,19/* EtterSjekkeVerdier tilAS */,1/* Data */))),
     // B:=EtterSjekkeVerdier tilK.Data, 
           new LocBind(0, (Expr)new VariableAttr(
                  new AttrRefWithIndex(61/* rom */,461/* EtterSjekkeVerdier tilK */,1/* Data */))),
     // C:=EtterSjekkeVerdier tilKN.Data 
           new LocBind(0, (Expr)new VariableAttr(
                  new AttrRefWithIndex(61/* rom */,463/* EtterSjekkeVerdier tilKN */,1/* Data */)))},
       // do 
       new ActionList(
         new Expr[]{
     // "Kraftverk selskap" := Length B, 
           new ActionAssign(
                   attr[31]/* Kraftverk selskap */,
                  (Expr)new ExprLength(
                       (Expr)new VariableLocal(1/* B */)),false),
     // Kommune tilAsNr := A, 
           new ActionAssignColumn(
                   attr[38]/* Kommune tilAsNr */,
                  (Expr)new VariableLocal(0/* A */),false),
     // KommuneNummer tilKomm := B, 
           new ActionAssignColumn(
                   attr[40]/* KommuneNummer tilKomm */,
                  (Expr)new VariableLocal(1/* B */),false),
     // KommuneNummer tilKomm komm... := C 
           new ActionAssignColumn(
                   attr[42]/* KommuneNummer tilKomm komm... */,
                  (Expr)new VariableLocal(2/* C */),false)})
         )}));
    }
}
