using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__R_ekenskaps_ar : Group {

public Group__BBASFYS__sid1__R_ekenskaps_ar() : base() {
}

public Group__BBASFYS__sid1__R_ekenskaps_ar(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};	
}

public Group__BBASFYS__sid1__R_ekenskaps_ar(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Block begin (subnode definitions)
subNode = new Section[0];
// Block end (subnode definitions)
}

// Block begin
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
if (!buildRef_hasBeenCalled) {
	base.buildRef();
}
initSubNodeHash();

// Block begin (build references for variable declarations and default values in subnodes) 
for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
// Block end (build references for variable declarations and default values in subnodes) 
{ /* for the "{" */
// SetRYearOnBas takes two dates: the first argument goes to attr[179], the second to attr[181],
// with no check that the first is earlier.
eventHandler = new EventHandler[] {
	new EventHandler("SetRYearOnBas", new Type[] {Type.typeDate, Type.typeDate}, 2, 
	new Expr[] { new ActionAssign(attr[179], new VariableLocal(0), false), new ActionAssign(attr[181], new VariableLocal(1), false)})};
} /* for the "}" */
} // Block end
}
