/// <summary>
/// Declares an Endless section whose constructor creates six children: the control attributes
/// RowCount, MinRows, MaxRows and CurrRow, numbered 78–81, then an amount field and a currency
/// field. buildRef runs the base setup only while buildRef_hasBeenCalled is false, builds each
/// child and flags the first four as EndlessCtrl. It then configures attr[78]–attr[81], attr[83]
/// and attr[85], giving each one a starting value and formRoot.node[77] as its EndlessParent.
/// reEvalOneRow wakes the observers of the RowCount attribute.
/// </summary>
public class Endless__B1030P328__sid1__Group1__Endless4 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P328__sid1__Group1__Endless4(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        // Runs after the chained constructor has already built all children with null names, then
        // sets name to a one-element array.
        this .name = new string[] {
            name
        };
    }
    
    public Endless__B1030P328__sid1__Group1__Endless4(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this .subNode = new LandaRio.Delf.Base.Section[6];
        this .subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 78, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 79, LandaRio.Delf.Base.Type.typeInt, 1);
        // The int.MaxValue given to MaxRows is repeated on attr[80] in buildRef, so the two must
        // change together.
        this .subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 80, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this .subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 81, LandaRio.Delf.Base.Type.typeInt);
        this .subNode[4] = new Field__StandardAmount(
                    formRoot, this, Cache.c1.f118, 82);
        this .subNode[5] = new Field__StandardCurrency(
                    formRoot, this, Cache.c1.f119, 84);
    }
    
    public override void buildRef()
    {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base setup is skipped after the first call. The child loop and the attribute
    // assignments run again on each call.
    if (! buildRef_hasBeenCalled)
      {
	base.buildRef();
      }
    int i;
    for (i = 0; i < subNode.Length; i++)
      {
	subNode[i].buildRef();
      }


	((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
	((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
	attr[78]
	    .setExpr(1);
	attr[78]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	attr[79]
	    .setExpr(1);
	attr[79]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	attr[80]
	    .setExpr(int.MaxValue);
	attr[80]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	attr[81]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[81]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	// attr[83] and attr[85] start as ValueNothing, and only attr[85] is given zero decimals.
	attr[83]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[83]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	// The same five observers are registered for attr[85] below, so a change to one list usually
	// belongs in both.
	attr[83]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			131, 1489, 2,
			7), 
		    attr[143], 
		    attr[90], 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6997, 2,
			7), 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6903, 2,
			7)
		});
	attr[85]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[85]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[77];
	attr[85]
	    .Decimals = 0;
	attr[85]
	    .setObserver(
		new LandaRio.Delf.Base.AttrRef[] {
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			131, 1489, 2,
			7), 
		    attr[143], 
		    attr[90], 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6997, 2,
			7), 
		    new LandaRio.Delf.Base.AttrRefWithSelection(
			13, 6903, 2,
			7)
		});
	return;
    }
    
    /// <summary>
    /// Calls wakeObservers only on subNode[0], the RowCount attribute, with the caller's env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
