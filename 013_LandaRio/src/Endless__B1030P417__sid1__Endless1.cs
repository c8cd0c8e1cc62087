/// <summary>
/// Declares an Endless section with six children: the control attributes RowCount, MinRows, MaxRows
/// and CurrRow, numbered 26–29, then a string field and a currency field given inline name arrays.
/// buildRef runs the base setup once, builds each child and flags the four control attributes as
/// EndlessCtrl. It then gives attr[26]–attr[29], attr[31] and attr[33] their starting values and
/// formRoot.node[25] as EndlessParent. No observer lists are registered here. reEvalOneRow wakes
/// the RowCount attribute's observers.
/// </summary>
public class Endless__B1030P417__sid1__Endless1 : LandaRio.Delf.Base.Endless {
    public Endless__B1030P417__sid1__Endless1(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) 
    {
        // Runs after the chained constructor has built every child, replacing the null names with
        // a one-element array.
        this .name = new string[] {
            name
        };
    }
    
    public Endless__B1030P417__sid1__Endless1(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this .subNode = new LandaRio.Delf.Base.Section[6];
        this .subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 27, LandaRio.Delf.Base.Type.typeInt, 1);
        this .subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 28, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        this .subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 29, LandaRio.Delf.Base.Type.typeInt);
        this .subNode[4] = new Field__StandardString(
                    formRoot, this, new string[] {
                        "F1", 
                        "", 
                        "8128"
                    }, 30);
        this .subNode[5] = new Field__StandardCurrency(
                    formRoot, this, new string[] {
                        "F3", 
                        "", 
                        "8134"
                    }, 32);
    }
    
    public override void buildRef()
    {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base setup is guarded by buildRef_hasBeenCalled. The loop and assignments below
    // repeat on every call.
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
	// attr[26], attr[27] and attr[28] receive 1, 1 and int.MaxValue, the same values passed to the
	// RowCount, MinRows and MaxRows constructors.
	attr[26]
	    .setExpr(1);
	attr[26]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	attr[27]
	    .setExpr(1);
	attr[27]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	attr[28]
	    .setExpr(int.MaxValue);
	attr[28]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	attr[29]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[29]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	// attr[31] and attr[33] start as ValueNothing, and only attr[33] is set to zero decimals.
	attr[31]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[31]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	attr[33]
	    .setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[33]
	    .EndlessParent = 
		(LandaRio.Delf.Base.Endless) formRoot.node[25];
	attr[33]
	    .Decimals = 0;
	return;
    }
    
    /// <summary>
    /// Calls wakeObservers on subNode[0], the RowCount attribute, with the given env.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
    }
}
