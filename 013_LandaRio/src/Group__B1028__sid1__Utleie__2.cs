/*
 * Wires two radio-boolean fields to a shared "Set" handler on their group. The constructor creates
 * the fields, and buildRef, run afterwards on the shared formRoot.attr and formRoot.node arrays,
 * adds the handler, starting values, restrictions and observers.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.LayoutEngine;
using LandaRio.Delf.Base.IO;
using LandaRio.Delf.Base.Expressions;
using LandaRio.Delf.Base.Formatting;
using LandaRio.Delf.Base.Utilities;
using LandaRio.Delf.Base.Structures;
using Mep.Blankett.SkjemaEngine;
using LandaRio.Xmsg;
using LandaRio.Xmsg.Attribute;
using LandaRio.Symport.Html;
using Attr = LandaRio.Delf.Base.Attr;
using LayoutStrings = LandaRio.Delf.Base.LayoutStrings;
using StringUtil = LandaRio.Delf.Base.Utilities.StringUtil;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Interpreter;
public class Group__B1028__sid1__Utleie__2 : LandaRio.Delf.Base.Group  
{
	public Group__B1028__sid1__Utleie__2() {}

	public Group__B1028__sid1__Utleie__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{ name };
	}

	public Group__B1028__sid1__Utleie__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 279 and 281 are the ones buildRef later looks up in formRoot.node as
		// targets of the "Set" messages.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.Current.f80,   279);                               
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.Current.f81,   281);                               
	}

	public override void buildRef()
	{
		// BeginMember Group__B1028__sid1__Utleie__2.buildRef
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The flag limits base.buildRef to a single run, while the hash setup and the child loop
		// run on every call.
		initSubNodeHash();
		if(! buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The "Set" handler reads its one int argument as VariableLocal(0). If IsEvalOn(1) holds,
		// i159 zeros attr[282], i363 zeros attr[280], and any other value runs ea12. Otherwise
		// ea12 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("Set", 
						new Type[]{Type.typeInt},
						1,
						new Expr[]{new ExprIf((Expr) new ExprExtFun("IsEvalOn",
						Type.typeBool,
						new Expr[]{ValueInt.New(1)},
						Cache.Current.ta10),
							new ActionList(new Expr[]{
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.Current.i159),
									new ActionList(new Expr[]{new ActionAssign(attr[282], ValueInt.New(0), false)}),
									new ActionList(new Expr[]{
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.Current.i363),
											new ActionList(new Expr[]{new ActionAssign(attr[280], ValueInt.New(0), false)}),
											new ActionList(Cache.Current.ea12))}))}),
							new ActionList(Cache.Current.ea12))}
						)};
		// attr[280] starts at 0. Its restriction tests the attribute itself and sends "Set" with
		// i159 to node 279, the first field.
		attr[280].setExpr(
				0);
		attr[280].setRestriction(
				new Restriction(
					(Expr) new VariableAttr(attr[280]),
					new Expr[]{new ActionSend(node[279], "Set", new Expr[]{Cache.Current.i159})}
					)
		);
		attr[280].setObserver(
				attr[316]
		);
		// attr[282] mirrors attr[280] with i363 and node 281, and both report to attr[316].
		attr[282].setExpr(
				0);
		attr[282].setRestriction(
				new Restriction(
					(Expr) new VariableAttr(attr[282]),
					new Expr[]{new ActionSend(node[281], "Set", new Expr[]{Cache.Current.i363})}
					)
		);
		attr[282].setObserver(
				attr[316]
		);
		// EndMember Group__B1028__sid1__Utleie__2.buildRef
	}

} // EndGroup Group__B1028__sid1__Utleie__2
