/// <summary>
/// Builds a form group of five standard boolean fields, then in buildRef gives five attributes a
/// starting value of 0 and a pair of observers each.
/// </summary>
public class Group__BFNODK12__sid1__ColumnGroup : LandaRio.Delf.Base.Group {
	// constructors
	
	public Group__BFNODK12__sid1__ColumnGroup() {
	}
	
	/// <summary>
	/// The base constructor sees null names; the single name is set afterwards as a one-element
	/// array.
	/// </summary>
	public Group__BFNODK12__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] {name};
	}
	
	public Group__BFNODK12__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	      base(formRoot, parent, names, nodeNo) {
	    // Names are triples such as F10, Column1 and an empty label; node numbers step by two,
	    // from 49 to 57.
	    subNode = new LandaRio.Delf.Base.Section[5];
	    subNode[0] = new Field__StandardBoolean(formRoot, this, new string[] {"F10", "Column1", ""}, 49);
	    subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F11", "Column2", ""}, 51);
	    subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "Column3", ""}, 53);
	    subNode[3] = new Field__StandardBoolean(formRoot, this, new string[] {"F13", "Column4", ""}, 55);
	    subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] {"F14", "Column5", ""}, 57);
	}

	// methods
	
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// The hash is rebuilt on each call, while base linkage runs only the first time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Each attribute sits one past a field's node number (49 gives 50) and starts at 0;
		// observer pairs step by five, so attr[50] notifies 1135 and 1136, and attr[52] notifies
		// 1140 and 1141.
		attr[50].setExpr(0);
		attr[50].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1135],attr[1136]});
		attr[52].setExpr(0);
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1140],attr[1141]});
		attr[54].setExpr(0);
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1145],attr[1146]});
		attr[56].setExpr(0);
		attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1150],attr[1151]});
		attr[58].setExpr(0);
		attr[58].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1155],attr[1156]});
}
}
