/*
 * Defines a form group whose constructor builds four fixed child fields under itself.
 */
using LandaRio.Delf.Base;

public partial class Group__BAHUJ__sid1__BeteckningMottagen : Group {

	public Group__BAHUJ__sid1__BeteckningMottagen() {
	}

	public Group__BAHUJ__sid1__BeteckningMottagen(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent,(string[]) null, nodeNo) {
		// The chained constructor receives null names, so the single name is stored afterwards as
		// a one-element array.
		string[] b = { name };
		this.name = b;
	}

	public Group__BAHUJ__sid1__BeteckningMottagen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Each child field gets this group as its parent.
		subNode=new Section[4];
		subNode[0]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 50);
		subNode[1]=new Field__StandardShare(formRoot, this, Cache.c1.f310, 52);
		subNode[2]=new Field__RadioOmLockedString(formRoot, this, Cache.c1.f16, 54,0);
		subNode[3]=new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 57);
	}
}
