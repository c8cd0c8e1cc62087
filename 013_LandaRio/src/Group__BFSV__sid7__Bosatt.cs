/*
 * Builds a form group with two radio-date subfields, node numbers 393 and 395, and ties their
 * dates together. buildRef readies the group and its subfields, then installs a "Set" event
 * handler and restrictions on attributes 394 and 396. When one of these attributes gets a value,
 * its restriction clears the value if it fails DateOk. Otherwise the restriction sends "Set" with
 * code 2 (for 394) or 3 (for 396) to that attribute's node. The handler compares the two dates and
 * checks a year difference against attributes 430 and 411.
 */
using LandaRio.Delf.Base;

public class Group__BFSV__sid7__Bosatt : Group {
	
	public Group__BFSV__sid7__Bosatt() {
	}
	
	/// <summary>
	/// Passes null names to the array constructor, so the base and both subfields are built first;
	/// the single name is then wrapped in a one-element array and stored in the name field.
	/// </summary>
	public Group__BFSV__sid7__Bosatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	public Group__BFSV__sid7__Bosatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// buildRef loops over subNode.Length, so any field added here is also bound there.
		subNode = new Section[2];
		// These node numbers are the ones buildRef's restrictions address as node[393] and
		// node[395] in formRoot.node.
		subNode[0] = new Field__RadioDate(formRoot, this, Cache.c1.f22, 393);
		subNode[1] = new Field__RadioDate(formRoot, this, Cache.c1.f23, 395);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false. A repeated call skips the base setup but still binds
		// the subfields again and replaces the handlers and restrictions.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Handler with one int argument (local 0), whose branches are tried in order. With code 2,
		// when 396 is set and 394 is later, it shows a message and clears 394; with code 3, under
		// the same date test, it clears 396. Otherwise, code 3 with 394 set warns if attr 411
		// equals 1 and SkillnadÅrMellan2Datum_346(396, 394, n) holds, where n is 1 when 396 equals
		// 430 and 3 when it does not. Code 2 with 396 set makes only the n = 1 check. Every
		// unmatched case runs Cache.c1.ea38.
		eventHandler = new EventHandler[]{
			new EventHandler("Set",new Type[]{ Type.typeInt},1,new Expr[]{
				new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt2),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[396]))),(Expr)new ExprGtDate((Expr)new VariableAttr(attr[394]),(Expr)new VariableAttr(attr[396]))),(Expr)new ActionList(new Expr[]{
					new ExprExtFun("Msg",Type.typeBool,new Expr[]{
					Cache.c1.s43,
					Cache.c13.s6286,
					Cache.c13.s6287
				},Cache.c1.ta34),
					new ActionAssign(attr[394],ValueNothing.valueNothing,false)
				}),(Expr)new ActionList(new Expr[]{
					new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt3),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[394]))),(Expr)new ExprGtDate((Expr)new VariableAttr(attr[394]),(Expr)new VariableAttr(attr[396]))),(Expr)new ActionList(new Expr[]{
						new ExprExtFun("Msg",Type.typeBool,new Expr[]{
						Cache.c1.s43,
						Cache.c1.s183,
						Cache.c1.s184
					},Cache.c1.ta34),
						new ActionAssign(attr[396],ValueNothing.valueNothing,false)
					}),(Expr)new ActionList(new Expr[]{
						new ExprIf(new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt3),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[394]))),(Expr)new ActionList(new Expr[]{
							new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqDate((Expr)new VariableAttr(attr[396]),(Expr)new VariableAttr(attr[430])),(Expr)new ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346,new Expr[]{ new VariableAttr(attr[396]),new VariableAttr(attr[394]),ValueInt.valueInt1})),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[411]),(Expr)ValueInt.New(1))),(Expr)new ActionList(new Expr[]{
								new ExprExtFun("Msg",Type.typeBool,new Expr[]{
								Cache.c1.s80,
								new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6288,(Expr)Cache.c13.s6289),(Expr)Cache.c13.s6290),
								new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6291,(Expr)Cache.c13.s6292),(Expr)Cache.c13.s6491),(Expr)Cache.c13.s6492),(Expr)Cache.c13.s6493),(Expr)Cache.c13.s6494)
							},Cache.c1.ta34)
							}),(Expr)new ActionList(new Expr[]{
								new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNeqDate((Expr)new VariableAttr(attr[396]),(Expr)new VariableAttr(attr[430])),(Expr)new ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346,new Expr[]{ new VariableAttr(attr[396]),new VariableAttr(attr[394]),ValueInt.valueInt3})),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[411]),(Expr)ValueInt.New(1))),(Expr)new ActionList(new Expr[]{
									new ExprExtFun("Msg",Type.typeBool,new Expr[]{
									Cache.c1.s80,
									new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6288,(Expr)Cache.c13.s6289),(Expr)Cache.c13.s6290),
									new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6291,(Expr)Cache.c13.s6292),(Expr)Cache.c13.s6491),(Expr)Cache.c13.s6492),(Expr)Cache.c13.s6493),(Expr)Cache.c13.s6494)
								},Cache.c1.ta34)
								}),(Expr)new ActionList(Cache.c1.ea38))
							}))
						}),(Expr)new ActionList(new Expr[]{
							new ExprIf(new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0),(Expr)ValueInt.valueInt2),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[396]))),(Expr)new ActionList(new Expr[]{
								new ExprIf(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqDate((Expr)new VariableAttr(attr[396]),(Expr)new VariableAttr(attr[430])),(Expr)new ExprFun(FunUserDef.SkillnadÅrMellan2Datum_346,new Expr[]{ new VariableAttr(attr[396]),new VariableAttr(attr[394]),ValueInt.valueInt1})),(Expr)new ExprEqqInt((Expr)new VariableAttr(attr[411]),(Expr)ValueInt.New(1))),(Expr)new ActionList(new Expr[]{
									new ExprExtFun("Msg",Type.typeBool,new Expr[]{
									Cache.c1.s80,
									new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6288,(Expr)Cache.c13.s6289),(Expr)Cache.c13.s6290),
									new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c13.s6291,(Expr)Cache.c13.s6292),(Expr)Cache.c13.s6491),(Expr)Cache.c13.s6492),(Expr)Cache.c13.s6493),(Expr)Cache.c13.s6494)
								},Cache.c1.ta34)
								}),(Expr)new ActionList(Cache.c1.ea38))
							}),(Expr)new ActionList(Cache.c1.ea38))
						}))
					}))
				}))
			})
		};
		attr[394].setExpr(ValueNothing.valueNothing);
		// First restriction: a non-empty 394 that fails DateOk gets a message and is cleared.
		// Second restriction: any non-empty value sends Set with 2, the code of the handler
		// branches that clear 394.
		attr[394].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[394])},Cache.c1.ta30)),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[394]))),new Expr[]{
			new ExprExtFun("Msg",Type.typeBool,new Expr[]{
				Cache.c1.s31,
				Cache.c1.s32,
				Cache.c1.s33
			},Cache.c1.ta34),
			new ActionAssign(attr[394],ValueNothing.valueNothing,false)
		}),
			new Restriction(new ExprAnythingIn((Expr)new VariableAttr(attr[394])),new Expr[]{
				new ActionSend(node[393],"Set",new Expr[]{
				ValueInt.valueInt2
			})
			})
		);
		attr[396].setExpr(ValueNothing.valueNothing);
		// Mirrors 394, except that a valid value sends Set with 3 to node[395], the code of the
		// branches that clear 396.
		attr[396].setRestriction(new Restriction(new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[396])},Cache.c1.ta30)),(Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[396]))),new Expr[]{
			new ExprExtFun("Msg",Type.typeBool,new Expr[]{
				Cache.c1.s31,
				Cache.c1.s32,
				Cache.c1.s33
			},Cache.c1.ta34),
			new ActionAssign(attr[396],ValueNothing.valueNothing,false)
		}),
			new Restriction(new ExprAnythingIn((Expr)new VariableAttr(attr[396])),new Expr[]{
				new ActionSend(node[395],"Set",new Expr[]{
				ValueInt.valueInt3
			})
			})
		);
	}
}
