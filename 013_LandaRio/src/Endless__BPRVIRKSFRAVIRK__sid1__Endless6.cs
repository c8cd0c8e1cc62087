/// <summary>
/// Sets up one repeating row group of a form. The constructor creates thirty child nodes: four
/// row-control attributes, then twenty-six fields, each with a fixed number. buildRef then wires
/// them in a set order. It prepares the child lookup, runs the base setup once, lets every child
/// build its own references and flags the control attributes. Last, it configures entries of the
/// form-wide attr table, linking each to formRoot.node[550], clearing most values, setting zero
/// decimals and attaching some observers. reEvalOneRow wakes the observers of the row-count
/// attribute, so it needs the constructor's slot 0.
/// </summary>
public class Endless__BPRVIRKSFRAVIRK__sid1__Endless6 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// This single-name form chains to the array constructor with null names, so the base
	/// constructor and all of the subnode setup run with no names. The one-element name array is
	/// assigned only after that chain returns.
	/// </summary>
	public Endless__BPRVIRKSFRAVIRK__sid1__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) { this.name = new System.String[] { name }; }
	public Endless__BPRVIRKSFRAVIRK__sid1__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size is fixed at 30 and must equal the highest slot filled below plus one, because
		// buildRef calls buildRef on every slot and an unfilled slot would be null there.
		subNode = new LandaRio.Delf.Base.Section[30];
		// Slots 0 to 3 hold the row-control attributes that buildRef casts to Attr and flags with
		// EndlessCtrl, so they must stay in these slots. RowCount starts at 1.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 551, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 552, LandaRio.Delf.Base.Type.typeInt, 1);
		// MaxRows defaults to Int32.MaxValue, which leaves the row limit effectively unbounded,
		// while MinRows above defaults to 1.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 553, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		// CurrRow gets no initial value here, which matches the valueNothing that buildRef later
		// gives entry 554.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 554, LandaRio.Delf.Base.Type.typeInt);
		// The fields follow with numbers rising by two, from 555 to 605. Each name array holds a
		// short code, a longer name and an empty third entry. buildRef addresses attr entries 556
		// to 606, each one above one of these numbers.
		subNode[4] = new Field__StandardAmount(formRoot, this, new System.String[] { "F61", "KapRaekkenr_2", "" }, 555);
		subNode[5] = new Field__StandardString(formRoot, this, new System.String[] { "F62", "KapTekst_2", "" }, 557);
		// From here to the end every field is a currency field. Their matching attr entries, 560
		// to 606, are the ones buildRef sets to zero decimals.
		subNode[6] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F66", "KapFormueRegDetteAar_2", "" }, 559);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F87", "KapFormueRegSidsteAar_2", "" }, 561);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F240", "KapResultatDetteAar_2", "" }, 563);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F241", "KapResultatSidsteAar_2", "" }, 565);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F67", "KapSkmResultatDetteAar_2", "" }, 567);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F136", "KapSkmResultatSidsteAar_2", "" }, 569);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F208", "KapDriftResultatDetteAar_2", "" }, 571);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F209", "KapDriftResultatSidsteAar_2", "" }, 573);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F69", "KapPrivForbrugDetteAar_2", "" }, 575);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F138", "KapPrivForbrugSidsteAar_2", "" }, 577);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F232", "KapSkmResHvisDriftPrincipDetteAar_2", "" }, 579);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F233", "KapSkmResHvisDriftPrincipSidsteAar_2", "" }, 581);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F234", "KapDriftResHvisDriftPrincipDetteAar_2", "" }, 583);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F235", "KapDriftResHvisDriftPrincipSidsteAar_2", "" }, 585);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1409", "KapPrivateAndeleFriBilDetteAar_2", "" }, 587);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1410", "KapPrivateAndeleBlandetBilDetteAar_2", "" }, 589);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1411", "KapPrivateAndeleVareforbrugDetteAar_2", "" }, 591);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1412", "KapPrivateAndeleFriTelefonDetteAar_2", "" }, 593);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1413", "KapPrivateAndeleAndreDetteAar_2", "" }, 595);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1414", "KapPrivateAndeleFriBilSidsteAar_2", "" }, 597);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1415", "KapPrivateAndeleBlandetBilSidsteAar_2", "" }, 599);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1416", "KapPrivateAndeleVareforbrugSidsteAar_2", "" }, 601);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1417", "KapPrivateAndeleFriTelefonSidsteAar_2", "" }, 603);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F1418", "KapPrivateAndeleAndreSidsteAar_2", "" }, 605);
	}
	public override void buildRef()
	{
		// These locals alias the form-wide tables. The numbers used below index into attr
		// directly, not through subNode, so they must be kept in step with the numbers passed in
		// the constructor.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node lookup is rebuilt first, before the base and child setup run.
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated call does
		// not rerun it. The child loop and everything after it still run on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// This loop runs for all 30 children on each call, and every child finishes its own
		// buildRef before any attr entry below is configured.
		for(System.Int32 i = 0;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// The values for entries 551 to 554 repeat the constructor's initial values for RowCount,
		// MinRows, MaxRows and CurrRow: 1, 1, Int32.MaxValue and no value.
		attr[551].setExpr(1);
		// Every entry configured in this method gets the same EndlessParent: the node at index 550
		// of the form, cast to Endless. The cast throws an InvalidCastException if that node is of
		// another type.
		attr[551].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[552].setExpr(1);
		attr[552].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[553].setExpr(System.Int32.MaxValue);
		attr[553].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[554].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		// Entries 556 and 558 follow the amount field and the string field. They get no Decimals
		// setting, unlike every entry from 560 on.
		attr[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[556].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[558].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[558].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[560].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[560].Decimals = 0;
		// setObserver links an entry to another attr of the form, here 824. The pairings are not
		// in order (572 goes to 895 and 574 to 893), so check each pair on its own when editing.
		attr[560].setObserver(attr[824]);
		attr[562].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[562].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[562].Decimals = 0;
		attr[562].setObserver(attr[826]);
		attr[564].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[564].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		// Entries 564 and 566 get zero decimals but no observer, unlike their neighbours.
		attr[564].Decimals = 0;
		attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[566].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[566].Decimals = 0;
		attr[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[568].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[568].Decimals = 0;
		attr[568].setObserver(attr[828]);
		attr[570].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[570].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[570].Decimals = 0;
		attr[570].setObserver(attr[830]);
		attr[572].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[572].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[572].Decimals = 0;
		attr[572].setObserver(attr[895]);
		attr[574].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[574].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[574].Decimals = 0;
		attr[574].setObserver(attr[893]);
		attr[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[576].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[576].Decimals = 0;
		attr[576].setObserver(attr[834]);
		attr[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[578].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[578].Decimals = 0;
		attr[578].setObserver(attr[836]);
		attr[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[580].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[580].Decimals = 0;
		attr[580].setObserver(attr[913]);
		attr[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[582].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[582].Decimals = 0;
		attr[582].setObserver(attr[915]);
		attr[584].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[584].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[584].Decimals = 0;
		attr[584].setObserver(attr[917]);
		attr[586].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[586].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[586].Decimals = 0;
		attr[586].setObserver(attr[911]);
		attr[588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[588].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[588].Decimals = 0;
		// Entries 588 to 596 each get a new AttrRefWithSelection built from the same four numbers.
		// Each entry has its own instance; the five do not share one.
		attr[588].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91, 4684, 2, 7));
		attr[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[590].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[590].Decimals = 0;
		attr[590].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91, 4684, 2, 7));
		attr[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[592].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[592].Decimals = 0;
		attr[592].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91, 4684, 2, 7));
		attr[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[594].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[594].Decimals = 0;
		attr[594].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91, 4684, 2, 7));
		attr[596].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[596].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[596].Decimals = 0;
		attr[596].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91, 4684, 2, 7));
		// The last five entries, 598 to 606, get zero decimals and no observer.
		attr[598].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[598].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[598].Decimals = 0;
		attr[600].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[600].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[600].Decimals = 0;
		attr[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[602].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[602].Decimals = 0;
		attr[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[604].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[604].Decimals = 0;
		attr[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[606].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[550];
		attr[606].Decimals = 0;
	}
	/// <summary>
	/// Passes env to wakeObservers on subNode[0], the RowCount attribute that the constructor put
	/// in slot 0, so everything that observes it is woken. What happens next depends on those
	/// observers.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}
}
