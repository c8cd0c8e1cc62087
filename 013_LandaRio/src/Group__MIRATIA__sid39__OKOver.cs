/// <summary>
/// Defines a group with one standard button whose "Button" event checks attr[2362] and the total of
/// attr[2326] before writing three attributes. When attr[2362] is below 1 it only shows a message
/// through the external function Msg; otherwise it writes attr[2217], attr[2207] and attr[2308],
/// showing a second Msg first only when the attr[2326] sum is positive. buildRef must follow
/// construction, as it recurses into the button and binds the handler to the form-wide attr array.
/// </summary>
public class Group__MIRATIA__sid39__OKOver : LandaRio.Delf.Base.Group
{
	public Group__MIRATIA__sid39__OKOver()
	{}

	public Group__MIRATIA__sid39__OKOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]{ name };
	}

	public Group__MIRATIA__sid39__OKOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 2342);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{int i;
		i = 0;
		for(; i < subNode.Length; i++){
			subNode[i].buildRef();
		}}

		// E.g. attr[2362]=0 takes the first branch and writes nothing; attr[2362]=2 with
		// attr[2326] summing to 0 writes the three attributes with no message. Both inner branches
		// make the same assignments, so the message is their only difference: attr[2217] gets
		// attr[2366]+attr[2347], attr[2207] copies attr[2364], and attr[2308] is set to 1.
		// attr[2362] is also the upper bound of the range attr[2311] is built over.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
				LandaRio.Delf.Base.ExprIf.New(
					LandaRio.Delf.Base.ExprLtInt.New(
						new LandaRio.Delf.Base.VariableAttr(attr[2362]), 
						LandaRio.Delf.Base.ValueInt.valueInt1),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
						new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
							new LandaRio.Delf.Base.Expr[3] {
								Cache.c1.s26, 
								LandaRio.Delf.Base.ExprAddString.New(
									Cache.c20.s9615, 
									Cache.c20.s9616), 
								LandaRio.Delf.Base.ExprAddString.New(
									Cache.c20.s9617, 
									Cache.c20.s9618)}, 
							Cache.c1.ta29)}), 
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
						LandaRio.Delf.Base.ExprIf.New(
							LandaRio.Delf.Base.ExprGtDouble.New(
								LandaRio.Delf.Base.ExprSum.New(
									new LandaRio.Delf.Base.VariableAttr(attr[2326])), 
								LandaRio.Delf.Base.ValueInt.valueInt0),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
								new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
									new LandaRio.Delf.Base.Expr[3] {
										Cache.c1.s60, 
										LandaRio.Delf.Base.ExprAddString.New(
											Cache.c20.s9619, 
											Cache.c20.s9620), 
										Cache.c20.s9621}, 
									Cache.c1.ta29), 
								new LandaRio.Delf.Base.ActionAssign(
									attr[2217], 
									LandaRio.Delf.Base.ExprAddDouble.New(
										new LandaRio.Delf.Base.VariableAttr(attr[2366]), 
										new LandaRio.Delf.Base.VariableAttr(attr[2347])), 
									false), 
								new LandaRio.Delf.Base.ActionAssign(
									attr[2207], 
									new LandaRio.Delf.Base.VariableAttr(attr[2364]), 
									false), 
								new LandaRio.Delf.Base.ActionAssign(
									attr[2308], 
									LandaRio.Delf.Base.ValueInt.New(1), 
									false)}),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
								new LandaRio.Delf.Base.ActionAssign(
									attr[2217], 
									LandaRio.Delf.Base.ExprAddDouble.New(
										new LandaRio.Delf.Base.VariableAttr(attr[2366]), 
										new LandaRio.Delf.Base.VariableAttr(attr[2347])), 
									false), 
								new LandaRio.Delf.Base.ActionAssign(
									attr[2207], 
									new LandaRio.Delf.Base.VariableAttr(attr[2364]), 
									false), 
								new LandaRio.Delf.Base.ActionAssign(
									attr[2308], 
									LandaRio.Delf.Base.ValueInt.New(1), 
									false)}))}))
				})
			};

		// attr[2343] is given the nothing value and no expression computes it.
		attr[2343].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
