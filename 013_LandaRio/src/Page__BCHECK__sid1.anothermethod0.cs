/*
 * Sets up part of the form's attribute graph held in formRoot.attr by attaching expressions,
 * restrictions and observer lists to existing attributes, then passes control to anothermethod1.
 * Most attributes come in nine-index groups. Each group has an anchor that starts at 0 and a
 * mirror of that anchor. It has two flags built over the tuples published by two sibling groups,
 * and a two-step copy chain whose restriction acts on the anchor. It also publishes its own tuple
 * and has a lock summary. Groups are wired in threes, each reading the other two tuples, so a
 * change in one group's mirror or lock state reaches its siblings through their flags. Two pairs
 * compute a string length plus a constant, and two attributes are set to ValueNothing.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHECK__sid1 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing. It only stores expression trees, restrictions and
	/// observer lists on attributes that already exist, and its last statement hands off to
	/// anothermethod1, so everything here is in place before that method starts.
	/// </summary>
	private void anothermethod0() {
		// b aliases formRoot.attr, and every index below is read from it directly, so the array
		// must hold at least 442 entries or an IndexOutOfRangeException stops the method before
		// anothermethod1 runs.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		{
		// b[251] has the same shape as the lock summaries below, such as b[260]: it ORs the lock
		// state of b[244] and b[246], which play the anchor and first-flag roles in the group
		// whose tuple b[250] the next two groups read.
		b[251].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[244])),
				new ExprIsLocked(new VariableAttr(b[246]))
			)
		);
		// Anchor of the group b[253] to b[260]. It starts from the integer literal 0, and later
		// changes come from the actions in the restrictions of b[254], b[256] and b[258].
		b[253].setExpr(
			0
		);
		// Each attribute listed here reads b[253], either in its expression or in its restriction:
		// the lock summary b[260], the second flag b[256], the mirror b[254] and the published
		// tuple b[259].
		b[253].setObserver(new AttrRef[] {
			b[260], b[256], b[254], b[259]
		});
		// The mirror starts as a plain copy of the anchor, and the tuple b[259] carries it to the
		// sibling groups.
		b[254].setExpr(
			new VariableAttr(b[253])
		);
		// Fires while the mirror is locked. The first action rewrites the anchor as OR(anchor not
		// locked, mirror, first flag b[255], 0). With b[253] unlocked, the first operand decides
		// alone. With b[253] locked, the result rests on b[254] or b[255], and the trailing 0 adds
		// nothing. The second action then resets the mirror to 0. If the actions run in array
		// order, swapping them would make the OR read the mirror after it had already been zeroed.
		b[254].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[254])),
				new Expr[] {
					new ActionAssign(
						b[253],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[253]))
							),
							new ExprOrBool(
								new VariableAttr(b[254]),
								new ExprOrBool(
									new VariableAttr(b[255]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[254],
						ValueInt.New(0),
						true)
				})
		);
		// Only the tuple b[259] is listed, because it is what carries the mirror's value outward.
		b[254].setObserver(
			b[259]
		);
		// First flag. ExprForall binds local slot 0 to each tuple of b[250] and b[268], the tuples
		// of the two sibling groups, and ExprFirst takes each tuple's first entry, which is that
		// sibling's mirror. The result then goes through ExprEmpty, and ExprNot negates it, so
		// b[255] is the opposite of that emptiness test.
		b[255].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[250]), new VariableAttr(b[268])
						}),
						false
					)
				)
			)
		);
		// b[260] reads this flag's lock state and b[257] copies its value, so both are listed.
		b[255].setObserver(new AttrRef[] {
			b[260], b[257]
		});
		// Second flag, built like b[255] over the same two sibling tuples. ExprSecond picks the
		// second tuple entry instead, which is each sibling anchor's lock state.
		b[256].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[250]), new VariableAttr(b[268])
						}),
						false
					)
				)
			)
		);
		// When the second flag holds and the group's own anchor b[253] is unlocked, the anchor is
		// set to 0. A locked anchor makes the ExprAndBool condition fail, so this restriction
		// never writes to it.
		b[256].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[256]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[253]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[253],
						ValueInt.New(0),
						false)
				})
		);
		// b[257] copies the first flag and passes it on to b[258], forming the chain b[255],
		// b[257], b[258].
		b[257].setExpr(
			new VariableAttr(b[255])
		);
		b[257].setObserver(
			b[258]
		);
		// End of the copy chain; its value is the condition of the restriction that follows.
		b[258].setExpr(
			new VariableAttr(b[257])
		);
		// When b[258] holds, an ExprIf picks one branch. If the anchor b[253] is locked, it is
		// assigned 0. If it is unlocked, the actions held in Cache.c1.ea33 run instead.
		b[258].setRestriction(
			new Restriction(
				new VariableAttr(b[258]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[253])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[253],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Published tuple. Entry one is the mirror b[254] and entry two is whether the anchor
		// b[253] is locked, which are the entries ExprFirst and ExprSecond read in the sibling
		// groups.
		b[259].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[254]), new ExprIsLocked(new VariableAttr(b[253]))
			})
		);
		// b[265] and b[264] are the flags of the group at b[262]. b[247] and b[246] belong to the
		// group whose tuple is b[250], so both siblings hear when this tuple changes.
		b[259].setObserver(new AttrRef[] {
			b[265], b[264], b[247], b[246]
		});
		// Lock summary: the anchor's lock state ORed with the first flag's. For example, an
		// unlocked anchor with a locked b[255] gives true, and both unlocked give false.
		b[260].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[253])),
				new ExprIsLocked(new VariableAttr(b[255]))
			)
		);
		// Second group of this triple, b[262] to b[269]. Its layout matches b[253] to b[260] with
		// every index raised by 9.
		b[262].setExpr(
			0
		);
		// As with b[253], the listed attributes read the anchor: the lock summary, the second
		// flag, the mirror and the tuple.
		b[262].setObserver(new AttrRef[] {
			b[269], b[265], b[263], b[268]
		});
		b[263].setExpr(
			new VariableAttr(b[262])
		);
		// Same two-step rewrite as the b[254] restriction, applied to mirror b[263], anchor b[262]
		// and first flag b[264]. The anchor is computed first, then the mirror is reset to 0.
		b[263].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[263])),
				new Expr[] {
					new ActionAssign(
						b[262],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[262]))
							),
							new ExprOrBool(
								new VariableAttr(b[263]),
								new ExprOrBool(
									new VariableAttr(b[264]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[263],
						ValueInt.New(0),
						true)
				})
		);
		b[263].setObserver(
			b[268]
		);
		// Reads b[250] and b[259] rather than b[250] and b[268]. Each group in the triple watches
		// the other two tuples and never its own, which for this group is b[268].
		b[264].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[250]), new VariableAttr(b[259])
						}),
						false
					)
				)
			)
		);
		b[264].setObserver(new AttrRef[] {
			b[269], b[266]
		});
		b[265].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[250]), new VariableAttr(b[259])
						}),
						false
					)
				)
			)
		);
		// Sets anchor b[262] to 0 only when the second flag holds and b[262] is unlocked.
		b[265].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[265]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[262]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[262],
						ValueInt.New(0),
						false)
				})
		);
		b[266].setExpr(
			new VariableAttr(b[264])
		);
		b[266].setObserver(
			b[267]
		);
		b[267].setExpr(
			new VariableAttr(b[266])
		);
		// Copy-chain end for this group: a locked b[262] is zeroed, otherwise the Cache.c1.ea33
		// actions run.
		b[267].setRestriction(
			new Restriction(
				new VariableAttr(b[267]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[262])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[262],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[263] and the lock state of anchor b[262], in that order.
		b[268].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[263]), new ExprIsLocked(new VariableAttr(b[262]))
			})
		);
		// Notifies b[256] and b[255] of the b[253] group and b[247] and b[246] of the b[250]
		// group, which closes the three-way links of this triple.
		b[268].setObserver(new AttrRef[] {
			b[256], b[255], b[247], b[246]
		});
		// Lock summary for anchor b[262] and first flag b[264].
		b[269].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[262])),
				new ExprIsLocked(new VariableAttr(b[264]))
			)
		);
		// b[271] is set to ValueNothing, and no observers are attached to it in this method.
		b[271].setExpr(
			ValueNothing.valueNothing
		);
		// b[273] starts as ValueNothing and notifies b[274], whose expression measures it.
		b[273].setExpr(
			ValueNothing.valueNothing
		);
		b[273].setObserver(
			b[274]
		);
		// String length of b[273] plus the constant ValueInt.valueInt1. If b[273] holds a
		// four-character string and that constant is 1, ExprStringLength yields 4 and b[274]
		// becomes 5, recomputed whenever b[273] notifies it.
		b[274].setExpr(
			new ExprAddInt(
				new ExprStringLength(new VariableAttr(b[273]))
				,ValueInt.valueInt1)
		);
		// Anchor of a new triple formed by the groups at b[276], b[294] and b[303]. Their tuples
		// are b[282], b[300] and b[309], and each group's flags read the other two tuples.
		b[276].setExpr(
			0
		);
		b[276].setObserver(new AttrRef[] {
			b[283], b[282], b[279], b[277]
		});
		b[277].setExpr(
			new VariableAttr(b[276])
		);
		// While mirror b[277] is locked, anchor b[276] becomes OR(b[276] not locked, b[277],
		// b[278], 0), and then b[277] is reset to 0.
		b[277].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[277])),
				new Expr[] {
					new ActionAssign(
						b[276],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[276]))
							),
							new ExprOrBool(
								new VariableAttr(b[277]),
								new ExprOrBool(
									new VariableAttr(b[278]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[277],
						ValueInt.New(0),
						true)
				})
		);
		b[277].setObserver(
			b[282]
		);
		// First flag over b[300] and b[309], the tuples of the b[294] and b[303] groups, taking
		// each tuple's mirror entry.
		b[278].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[300]), new VariableAttr(b[309])
						}),
						false
					)
				)
			)
		);
		b[278].setObserver(new AttrRef[] {
			b[283], b[280]
		});
		// Second flag over the same two tuples, taking each sibling anchor's lock entry.
		b[279].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[300]), new VariableAttr(b[309])
						}),
						false
					)
				)
			)
		);
		// Resets anchor b[276] to 0 when the second flag b[279] holds and b[276] is unlocked.
		b[279].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[279]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[276]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[276],
						ValueInt.New(0),
						false)
				})
		);
		b[280].setExpr(
			new VariableAttr(b[278])
		);
		b[280].setObserver(
			b[281]
		);
		b[281].setExpr(
			new VariableAttr(b[280])
		);
		// When b[281] holds: a locked b[276] is assigned 0, and an unlocked one leads to the
		// Cache.c1.ea33 actions.
		b[281].setRestriction(
			new Restriction(
				new VariableAttr(b[281]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[276])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[276],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[277] and the lock state of b[276].
		b[282].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[277]), new ExprIsLocked(new VariableAttr(b[276]))
			})
		);
		// Reaches flags b[306] and b[305] of the b[303] group and flags b[297] and b[296] of the
		// b[294] group.
		b[282].setObserver(new AttrRef[] {
			b[306], b[305], b[297], b[296]
		});
		// True when b[276] or its first flag b[278] is locked.
		b[283].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[276])),
				new ExprIsLocked(new VariableAttr(b[278]))
			)
		);
		// Group b[285] to b[292] does not join its index neighbours. Its flags read b[377], the
		// tuple of the b[371] group, and b[467], so it forms a triple with those two groups.
		b[285].setExpr(
			0
		);
		b[285].setObserver(new AttrRef[] {
			b[292], b[291], b[288], b[286]
		});
		b[286].setExpr(
			new VariableAttr(b[285])
		);
		// Same mirror rule: if b[286] is locked, b[285] is recomputed from its lock state, b[286]
		// and b[287], and then b[286] is zeroed.
		b[286].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[286])),
				new Expr[] {
					new ActionAssign(
						b[285],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[285]))
							),
							new ExprOrBool(
								new VariableAttr(b[286]),
								new ExprOrBool(
									new VariableAttr(b[287]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[286],
						ValueInt.New(0),
						true)
				})
		);
		b[286].setObserver(
			b[291]
		);
		// First flag over tuples b[377] and b[467], reading their mirror entries.
		b[287].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[377]), new VariableAttr(b[467])
						}),
						false
					)
				)
			)
		);
		b[287].setObserver(new AttrRef[] {
			b[292], b[289]
		});
		b[288].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[377]), new VariableAttr(b[467])
						}),
						false
					)
				)
			)
		);
		// If b[288] holds and b[285] is unlocked, b[285] is set to 0.
		b[288].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[288]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[285]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[285],
						ValueInt.New(0),
						false)
				})
		);
		b[289].setExpr(
			new VariableAttr(b[287])
		);
		b[289].setObserver(
			b[290]
		);
		b[290].setExpr(
			new VariableAttr(b[289])
		);
		// The chain b[287], b[289], b[290] ends here. Its restriction zeroes a locked b[285] or
		// runs the Cache.c1.ea33 actions.
		b[290].setRestriction(
			new Restriction(
				new VariableAttr(b[290]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[285])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[285],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[286] and the lock state of anchor b[285].
		b[291].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[286]), new ExprIsLocked(new VariableAttr(b[285]))
			})
		);
		// Notifies b[464] and b[463], which sit beside tuple b[467], and flags b[374] and b[373]
		// of the b[371] group.
		b[291].setObserver(new AttrRef[] {
			b[464], b[463], b[374], b[373]
		});
		// Lock summary for anchor b[285] and first flag b[287].
		b[292].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[285])),
				new ExprIsLocked(new VariableAttr(b[287]))
			)
		);
		// Second group of the b[276] triple: anchor b[294], mirror b[295], flags b[296] and
		// b[297], and tuple b[300].
		b[294].setExpr(
			0
		);
		b[294].setObserver(new AttrRef[] {
			b[301], b[297], b[295], b[300]
		});
		b[295].setExpr(
			new VariableAttr(b[294])
		);
		// Locked mirror b[295]: b[294] is recomputed from its lock state, b[295] and b[296], and
		// then b[295] is reset to 0.
		b[295].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[295])),
				new Expr[] {
					new ActionAssign(
						b[294],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[294]))
							),
							new ExprOrBool(
								new VariableAttr(b[295]),
								new ExprOrBool(
									new VariableAttr(b[296]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[295],
						ValueInt.New(0),
						true)
				})
		);
		b[295].setObserver(
			b[300]
		);
		// Reads tuples b[282] and b[309], skipping this group's own tuple b[300].
		b[296].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[282]), new VariableAttr(b[309])
						}),
						false
					)
				)
			)
		);
		b[296].setObserver(new AttrRef[] {
			b[301], b[298]
		});
		b[297].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[282]), new VariableAttr(b[309])
						}),
						false
					)
				)
			)
		);
		// Zeroes anchor b[294] when flag b[297] holds and the anchor is unlocked.
		b[297].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[297]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[294]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[294],
						ValueInt.New(0),
						false)
				})
		);
		b[298].setExpr(
			new VariableAttr(b[296])
		);
		b[298].setObserver(
			b[299]
		);
		b[299].setExpr(
			new VariableAttr(b[298])
		);
		// End of the b[296], b[298], b[299] chain, acting on anchor b[294].
		b[299].setRestriction(
			new Restriction(
				new VariableAttr(b[299]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[294])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[294],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[295] and the lock state of b[294].
		b[300].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[295]), new ExprIsLocked(new VariableAttr(b[294]))
			})
		);
		// Reaches flags b[306] and b[305] of the b[303] group and b[279] and b[278] of the b[276]
		// group.
		b[300].setObserver(new AttrRef[] {
			b[306], b[305], b[279], b[278]
		});
		b[301].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[294])),
				new ExprIsLocked(new VariableAttr(b[296]))
			)
		);
		// Third group of the b[276] triple: anchor b[303], mirror b[304] and tuple b[309].
		b[303].setExpr(
			0
		);
		b[303].setObserver(new AttrRef[] {
			b[310], b[306], b[304], b[309]
		});
		b[304].setExpr(
			new VariableAttr(b[303])
		);
		// Example: with b[304] and b[303] both locked and b[304] holding 0, the OR depends only on
		// b[305]. Afterwards b[304] is reset to 0.
		b[304].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[304])),
				new Expr[] {
					new ActionAssign(
						b[303],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[303]))
							),
							new ExprOrBool(
								new VariableAttr(b[304]),
								new ExprOrBool(
									new VariableAttr(b[305]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[304],
						ValueInt.New(0),
						true)
				})
		);
		b[304].setObserver(
			b[309]
		);
		// First flag over tuples b[282] and b[300].
		b[305].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[282]), new VariableAttr(b[300])
						}),
						false
					)
				)
			)
		);
		b[305].setObserver(new AttrRef[] {
			b[310], b[307]
		});
		b[306].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[282]), new VariableAttr(b[300])
						}),
						false
					)
				)
			)
		);
		// Zeroes anchor b[303] when second flag b[306] holds and b[303] is unlocked.
		b[306].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[306]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[303]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[303],
						ValueInt.New(0),
						false)
				})
		);
		b[307].setExpr(
			new VariableAttr(b[305])
		);
		b[307].setObserver(
			b[308]
		);
		b[308].setExpr(
			new VariableAttr(b[307])
		);
		// Copy-chain restriction: it zeroes a locked b[303] or runs the Cache.c1.ea33 actions.
		b[308].setRestriction(
			new Restriction(
				new VariableAttr(b[308]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[303])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[303],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[304] and the lock state of b[303].
		b[309].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[304]), new ExprIsLocked(new VariableAttr(b[303]))
			})
		);
		// Notifies b[297], b[296], b[279] and b[278], so every group in this triple now hears from
		// both of its siblings.
		b[309].setObserver(new AttrRef[] {
			b[297], b[296], b[279], b[278]
		});
		// Lock summary for b[303] and b[305].
		b[310].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[303])),
				new ExprIsLocked(new VariableAttr(b[305]))
			)
		);
		// Anchor of the triple made of the groups at b[312], b[321] and b[330], whose tuples are
		// b[318], b[327] and b[336].
		b[312].setExpr(
			0
		);
		b[312].setObserver(new AttrRef[] {
			b[319], b[318], b[315], b[313]
		});
		b[313].setExpr(
			new VariableAttr(b[312])
		);
		// Locked mirror b[313]: anchor b[312] gets OR(b[312] not locked, b[313], b[314], 0), and
		// then b[313] is reset to 0.
		b[313].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[313])),
				new Expr[] {
					new ActionAssign(
						b[312],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[312]))
							),
							new ExprOrBool(
								new VariableAttr(b[313]),
								new ExprOrBool(
									new VariableAttr(b[314]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[313],
						ValueInt.New(0),
						true)
				})
		);
		b[313].setObserver(
			b[318]
		);
		// First flag over b[327] and b[336], the tuples of the other two groups in this triple.
		b[314].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[327]), new VariableAttr(b[336])
						}),
						false
					)
				)
			)
		);
		b[314].setObserver(new AttrRef[] {
			b[319], b[316]
		});
		b[315].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[327]), new VariableAttr(b[336])
						}),
						false
					)
				)
			)
		);
		// Anchor b[312] is set to 0 when b[315] holds and b[312] is unlocked.
		b[315].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[315]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[312]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[312],
						ValueInt.New(0),
						false)
				})
		);
		b[316].setExpr(
			new VariableAttr(b[314])
		);
		b[316].setObserver(
			b[317]
		);
		b[317].setExpr(
			new VariableAttr(b[316])
		);
		// Zeroes a locked b[312], or runs the Cache.c1.ea33 actions when b[312] is unlocked.
		b[317].setRestriction(
			new Restriction(
				new VariableAttr(b[317]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[312])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[312],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// Tuple of mirror b[313] and the lock state of b[312].
		b[318].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[313]), new ExprIsLocked(new VariableAttr(b[312]))
			})
		);
		// Reaches flags b[333] and b[332] of the b[330] group and b[324] and b[323] of the b[321]
		// group.
		b[318].setObserver(new AttrRef[] {
			b[333], b[332], b[324], b[323]
		});
		b[319].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[312])),
				new ExprIsLocked(new VariableAttr(b[314]))
			)
		);
		// Second group of this triple: anchor b[321], mirror b[322] and tuple b[327].
		b[321].setExpr(
			0
		);
		b[321].setObserver(new AttrRef[] {
			b[328], b[324], b[322], b[327]
		});
		b[322].setExpr(
			new VariableAttr(b[321])
		);
		// Same two-step action on anchor b[321] and mirror b[322], with b[323] as the first flag.
		b[322].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[322])),
				new Expr[] {
					new ActionAssign(
						b[321],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[321]))
							),
							new ExprOrBool(
								new VariableAttr(b[322]),
								new ExprOrBool(
									new VariableAttr(b[323]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[322],
						ValueInt.New(0),
						true)
				})
		);
		b[322].setObserver(
			b[327]
		);
		// First flag over tuples b[318] and b[336].
		b[323].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[318]), new VariableAttr(b[336])
						}),
						false
					)
				)
			)
		);
		b[323].setObserver(new AttrRef[] {
			b[328], b[325]
		});
		b[324].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[318]), new VariableAttr(b[336])
						}),
						false
					)
				)
			)
		);
		// Zeroes anchor b[321] when b[324] holds and b[321] is unlocked.
		b[324].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[324]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[321]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[321],
						ValueInt.New(0),
						false)
				})
		);
		b[325].setExpr(
			new VariableAttr(b[323])
		);
		b[325].setObserver(
			b[326]
		);
		b[326].setExpr(
			new VariableAttr(b[325])
		);
		// Copy-chain end acting on anchor b[321].
		b[326].setRestriction(
			new Restriction(
				new VariableAttr(b[326]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[321])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[321],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[327].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[322]), new ExprIsLocked(new VariableAttr(b[321]))
			})
		);
		// Tuple b[327] notifies b[333], b[332], b[315] and b[314].
		b[327].setObserver(new AttrRef[] {
			b[333], b[332], b[315], b[314]
		});
		b[328].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[321])),
				new ExprIsLocked(new VariableAttr(b[323]))
			)
		);
		// Third group of this triple: anchor b[330], mirror b[331] and tuple b[336].
		b[330].setExpr(
			0
		);
		b[330].setObserver(new AttrRef[] {
			b[337], b[333], b[331], b[336]
		});
		b[331].setExpr(
			new VariableAttr(b[330])
		);
		// Same two-step action on anchor b[330] and mirror b[331], with b[332] as the first flag.
		b[331].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[331])),
				new Expr[] {
					new ActionAssign(
						b[330],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[330]))
							),
							new ExprOrBool(
								new VariableAttr(b[331]),
								new ExprOrBool(
									new VariableAttr(b[332]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[331],
						ValueInt.New(0),
						true)
				})
		);
		b[331].setObserver(
			b[336]
		);
		// First flag over tuples b[318] and b[327].
		b[332].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[318]), new VariableAttr(b[327])
						}),
						false
					)
				)
			)
		);
		b[332].setObserver(new AttrRef[] {
			b[337], b[334]
		});
		b[333].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[318]), new VariableAttr(b[327])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[330] when b[333] holds and b[330] is unlocked.
		b[333].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[333]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[330]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[330],
						ValueInt.New(0),
						false)
				})
		);
		b[334].setExpr(
			new VariableAttr(b[332])
		);
		b[334].setObserver(
			b[335]
		);
		b[335].setExpr(
			new VariableAttr(b[334])
		);
		// Copy-chain end acting on anchor b[330].
		b[335].setRestriction(
			new Restriction(
				new VariableAttr(b[335]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[330])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[330],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[336].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[331]), new ExprIsLocked(new VariableAttr(b[330]))
			})
		);
		// Tuple b[336] notifies b[324], b[323], b[315] and b[314], closing this triple.
		b[336].setObserver(new AttrRef[] {
			b[324], b[323], b[315], b[314]
		});
		b[337].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[330])),
				new ExprIsLocked(new VariableAttr(b[332]))
			)
		);
		// b[339] is set to ValueNothing with no observers attached here.
		b[339].setExpr(
			ValueNothing.valueNothing
		);
		// Same pairing as b[273] and b[274]: b[341] starts as ValueNothing and notifies b[342].
		b[341].setExpr(
			ValueNothing.valueNothing
		);
		b[341].setObserver(
			b[342]
		);
		// Length of b[341] plus ValueInt.valueInt1. An empty string with that constant at 1 gives
		// 1.
		b[342].setExpr(
			new ExprAddInt(
				new ExprStringLength(new VariableAttr(b[341]))
				,ValueInt.valueInt1)
		);
		// Anchor of the triple made of the groups at b[344], b[353] and b[362], whose tuples are
		// b[350], b[359] and b[368].
		b[344].setExpr(
			0
		);
		b[344].setObserver(new AttrRef[] {
			b[351], b[350], b[347], b[345]
		});
		b[345].setExpr(
			new VariableAttr(b[344])
		);
		// Locked mirror b[345]: b[344] is recomputed from its lock state, b[345] and b[346], and
		// then b[345] is zeroed.
		b[345].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[345])),
				new Expr[] {
					new ActionAssign(
						b[344],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[344]))
							),
							new ExprOrBool(
								new VariableAttr(b[345]),
								new ExprOrBool(
									new VariableAttr(b[346]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[345],
						ValueInt.New(0),
						true)
				})
		);
		b[345].setObserver(
			b[350]
		);
		// First flag over tuples b[359] and b[368].
		b[346].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[359]), new VariableAttr(b[368])
						}),
						false
					)
				)
			)
		);
		b[346].setObserver(new AttrRef[] {
			b[351], b[348]
		});
		b[347].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[359]), new VariableAttr(b[368])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[344] when b[347] holds and b[344] is unlocked.
		b[347].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[347]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[344]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[344],
						ValueInt.New(0),
						false)
				})
		);
		b[348].setExpr(
			new VariableAttr(b[346])
		);
		b[348].setObserver(
			b[349]
		);
		b[349].setExpr(
			new VariableAttr(b[348])
		);
		// Copy-chain end acting on anchor b[344].
		b[349].setRestriction(
			new Restriction(
				new VariableAttr(b[349]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[344])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[344],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[350].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[345]), new ExprIsLocked(new VariableAttr(b[344]))
			})
		);
		// Tuple b[350] notifies b[365], b[364], b[356] and b[355].
		b[350].setObserver(new AttrRef[] {
			b[365], b[364], b[356], b[355]
		});
		b[351].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[344])),
				new ExprIsLocked(new VariableAttr(b[346]))
			)
		);
		// Second group of this triple: anchor b[353] and tuple b[359].
		b[353].setExpr(
			0
		);
		b[353].setObserver(new AttrRef[] {
			b[360], b[356], b[354], b[359]
		});
		b[354].setExpr(
			new VariableAttr(b[353])
		);
		b[354].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[354])),
				new Expr[] {
					new ActionAssign(
						b[353],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[353]))
							),
							new ExprOrBool(
								new VariableAttr(b[354]),
								new ExprOrBool(
									new VariableAttr(b[355]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[354],
						ValueInt.New(0),
						true)
				})
		);
		b[354].setObserver(
			b[359]
		);
		// First flag over tuples b[350] and b[368].
		b[355].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[350]), new VariableAttr(b[368])
						}),
						false
					)
				)
			)
		);
		b[355].setObserver(new AttrRef[] {
			b[360], b[357]
		});
		b[356].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[350]), new VariableAttr(b[368])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[353] when b[356] holds and b[353] is unlocked.
		b[356].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[356]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[353]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[353],
						ValueInt.New(0),
						false)
				})
		);
		b[357].setExpr(
			new VariableAttr(b[355])
		);
		b[357].setObserver(
			b[358]
		);
		b[358].setExpr(
			new VariableAttr(b[357])
		);
		b[358].setRestriction(
			new Restriction(
				new VariableAttr(b[358]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[353])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[353],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[359].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[354]), new ExprIsLocked(new VariableAttr(b[353]))
			})
		);
		// Tuple b[359] notifies b[365], b[364], b[347] and b[346].
		b[359].setObserver(new AttrRef[] {
			b[365], b[364], b[347], b[346]
		});
		b[360].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[353])),
				new ExprIsLocked(new VariableAttr(b[355]))
			)
		);
		// Third group of this triple: anchor b[362] and tuple b[368].
		b[362].setExpr(
			0
		);
		b[362].setObserver(new AttrRef[] {
			b[369], b[365], b[363], b[368]
		});
		b[363].setExpr(
			new VariableAttr(b[362])
		);
		b[363].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[363])),
				new Expr[] {
					new ActionAssign(
						b[362],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[362]))
							),
							new ExprOrBool(
								new VariableAttr(b[363]),
								new ExprOrBool(
									new VariableAttr(b[364]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[363],
						ValueInt.New(0),
						true)
				})
		);
		b[363].setObserver(
			b[368]
		);
		// First flag over tuples b[350] and b[359].
		b[364].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[350]), new VariableAttr(b[359])
						}),
						false
					)
				)
			)
		);
		b[364].setObserver(new AttrRef[] {
			b[369], b[366]
		});
		b[365].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[350]), new VariableAttr(b[359])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[362] when b[365] holds and b[362] is unlocked.
		b[365].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[365]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[362]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[362],
						ValueInt.New(0),
						false)
				})
		);
		b[366].setExpr(
			new VariableAttr(b[364])
		);
		b[366].setObserver(
			b[367]
		);
		b[367].setExpr(
			new VariableAttr(b[366])
		);
		b[367].setRestriction(
			new Restriction(
				new VariableAttr(b[367]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[362])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[362],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[368].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[363]), new ExprIsLocked(new VariableAttr(b[362]))
			})
		);
		// Tuple b[368] notifies b[356], b[355], b[347] and b[346], closing this triple.
		b[368].setObserver(new AttrRef[] {
			b[356], b[355], b[347], b[346]
		});
		b[369].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[362])),
				new ExprIsLocked(new VariableAttr(b[364]))
			)
		);
		// Partner of the b[285] group: its flags read b[291] and b[467], so the groups b[285] and
		// b[371] watch each other and a third group's tuple b[467].
		b[371].setExpr(
			0
		);
		b[371].setObserver(new AttrRef[] {
			b[378], b[374], b[372], b[377]
		});
		b[372].setExpr(
			new VariableAttr(b[371])
		);
		// Locked mirror b[372]: anchor b[371] is recomputed from its lock state, b[372] and
		// b[373], and then b[372] is reset to 0.
		b[372].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[372])),
				new Expr[] {
					new ActionAssign(
						b[371],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[371]))
							),
							new ExprOrBool(
								new VariableAttr(b[372]),
								new ExprOrBool(
									new VariableAttr(b[373]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[372],
						ValueInt.New(0),
						true)
				})
		);
		b[372].setObserver(
			b[377]
		);
		// First flag over tuples b[291] and b[467].
		b[373].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[291]), new VariableAttr(b[467])
						}),
						false
					)
				)
			)
		);
		b[373].setObserver(new AttrRef[] {
			b[378], b[375]
		});
		b[374].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[291]), new VariableAttr(b[467])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[371] when b[374] holds and b[371] is unlocked.
		b[374].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[374]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[371]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[371],
						ValueInt.New(0),
						false)
				})
		);
		b[375].setExpr(
			new VariableAttr(b[373])
		);
		b[375].setObserver(
			b[376]
		);
		b[376].setExpr(
			new VariableAttr(b[375])
		);
		// Copy-chain end acting on anchor b[371].
		b[376].setRestriction(
			new Restriction(
				new VariableAttr(b[376]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[371])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[371],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[377].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[372]), new ExprIsLocked(new VariableAttr(b[371]))
			})
		);
		// Notifies b[464] and b[463] beside tuple b[467], and flags b[288] and b[287] of the
		// b[285] group.
		b[377].setObserver(new AttrRef[] {
			b[464], b[463], b[288], b[287]
		});
		b[378].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[371])),
				new ExprIsLocked(new VariableAttr(b[373]))
			)
		);
		// Anchor of the triple made of the groups at b[380], b[389] and b[398], whose tuples are
		// b[386], b[395] and b[404].
		b[380].setExpr(
			0
		);
		b[380].setObserver(new AttrRef[] {
			b[387], b[386], b[383], b[381]
		});
		b[381].setExpr(
			new VariableAttr(b[380])
		);
		// Same two-step action on anchor b[380] and mirror b[381], with b[382] as the first flag.
		b[381].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[381])),
				new Expr[] {
					new ActionAssign(
						b[380],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[380]))
							),
							new ExprOrBool(
								new VariableAttr(b[381]),
								new ExprOrBool(
									new VariableAttr(b[382]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[381],
						ValueInt.New(0),
						true)
				})
		);
		b[381].setObserver(
			b[386]
		);
		// First flag over tuples b[395] and b[404].
		b[382].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[395]), new VariableAttr(b[404])
						}),
						false
					)
				)
			)
		);
		b[382].setObserver(new AttrRef[] {
			b[387], b[384]
		});
		b[383].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[395]), new VariableAttr(b[404])
						}),
						false
					)
				)
			)
		);
		// Zeroes b[380] when b[383] holds and b[380] is unlocked.
		b[383].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[383]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[380]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[380],
						ValueInt.New(0),
						false)
				})
		);
		b[384].setExpr(
			new VariableAttr(b[382])
		);
		b[384].setObserver(
			b[385]
		);
		b[385].setExpr(
			new VariableAttr(b[384])
		);
		b[385].setRestriction(
			new Restriction(
				new VariableAttr(b[385]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[380])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[380],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[386].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[381]), new ExprIsLocked(new VariableAttr(b[380]))
			})
		);
		// Tuple b[386] notifies b[401], b[400], b[392] and b[391].
		b[386].setObserver(new AttrRef[] {
			b[401], b[400], b[392], b[391]
		});
		b[387].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[380])),
				new ExprIsLocked(new VariableAttr(b[382]))
			)
		);
		// Second group of this triple: anchor b[389] and tuple b[395].
		b[389].setExpr(
			0
		);
		b[389].setObserver(new AttrRef[] {
			b[396], b[392], b[390], b[395]
		});
		b[390].setExpr(
			new VariableAttr(b[389])
		);
		b[390].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[390])),
				new Expr[] {
					new ActionAssign(
						b[389],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[389]))
							),
							new ExprOrBool(
								new VariableAttr(b[390]),
								new ExprOrBool(
									new VariableAttr(b[391]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[390],
						ValueInt.New(0),
						true)
				})
		);
		b[390].setObserver(
			b[395]
		);
		// First flag over tuples b[386] and b[404].
		b[391].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[386]), new VariableAttr(b[404])
						}),
						false
					)
				)
			)
		);
		b[391].setObserver(new AttrRef[] {
			b[396], b[393]
		});
		b[392].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[386]), new VariableAttr(b[404])
						}),
						false
					)
				)
			)
		);
		b[392].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[392]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[389]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[389],
						ValueInt.New(0),
						false)
				})
		);
		b[393].setExpr(
			new VariableAttr(b[391])
		);
		b[393].setObserver(
			b[394]
		);
		b[394].setExpr(
			new VariableAttr(b[393])
		);
		b[394].setRestriction(
			new Restriction(
				new VariableAttr(b[394]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[389])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[389],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[395].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[390]), new ExprIsLocked(new VariableAttr(b[389]))
			})
		);
		// Tuple b[395] notifies b[401], b[400], b[383] and b[382].
		b[395].setObserver(new AttrRef[] {
			b[401], b[400], b[383], b[382]
		});
		b[396].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[389])),
				new ExprIsLocked(new VariableAttr(b[391]))
			)
		);
		// Third group of this triple: anchor b[398] and tuple b[404].
		b[398].setExpr(
			0
		);
		b[398].setObserver(new AttrRef[] {
			b[405], b[401], b[399], b[404]
		});
		b[399].setExpr(
			new VariableAttr(b[398])
		);
		b[399].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[399])),
				new Expr[] {
					new ActionAssign(
						b[398],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[398]))
							),
							new ExprOrBool(
								new VariableAttr(b[399]),
								new ExprOrBool(
									new VariableAttr(b[400]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[399],
						ValueInt.New(0),
						true)
				})
		);
		b[399].setObserver(
			b[404]
		);
		// First flag over tuples b[386] and b[395].
		b[400].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[386]), new VariableAttr(b[395])
						}),
						false
					)
				)
			)
		);
		b[400].setObserver(new AttrRef[] {
			b[405], b[402]
		});
		b[401].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[386]), new VariableAttr(b[395])
						}),
						false
					)
				)
			)
		);
		b[401].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[401]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[398]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[398],
						ValueInt.New(0),
						false)
				})
		);
		b[402].setExpr(
			new VariableAttr(b[400])
		);
		b[402].setObserver(
			b[403]
		);
		b[403].setExpr(
			new VariableAttr(b[402])
		);
		b[403].setRestriction(
			new Restriction(
				new VariableAttr(b[403]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[398])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[398],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[404].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[399]), new ExprIsLocked(new VariableAttr(b[398]))
			})
		);
		// Tuple b[404] notifies b[392], b[391], b[383] and b[382], closing this triple.
		b[404].setObserver(new AttrRef[] {
			b[392], b[391], b[383], b[382]
		});
		b[405].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[398])),
				new ExprIsLocked(new VariableAttr(b[400]))
			)
		);
		// Anchor of the triple made of the groups at b[407], b[416] and b[425], whose tuples are
		// b[413], b[422] and b[431].
		b[407].setExpr(
			0
		);
		b[407].setObserver(new AttrRef[] {
			b[414], b[413], b[410], b[408]
		});
		b[408].setExpr(
			new VariableAttr(b[407])
		);
		b[408].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[408])),
				new Expr[] {
					new ActionAssign(
						b[407],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[407]))
							),
							new ExprOrBool(
								new VariableAttr(b[408]),
								new ExprOrBool(
									new VariableAttr(b[409]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[408],
						ValueInt.New(0),
						true)
				})
		);
		b[408].setObserver(
			b[413]
		);
		// First flag over tuples b[422] and b[431].
		b[409].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[422]), new VariableAttr(b[431])
						}),
						false
					)
				)
			)
		);
		b[409].setObserver(new AttrRef[] {
			b[414], b[411]
		});
		b[410].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[422]), new VariableAttr(b[431])
						}),
						false
					)
				)
			)
		);
		b[410].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[410]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[407]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[407],
						ValueInt.New(0),
						false)
				})
		);
		b[411].setExpr(
			new VariableAttr(b[409])
		);
		b[411].setObserver(
			b[412]
		);
		b[412].setExpr(
			new VariableAttr(b[411])
		);
		b[412].setRestriction(
			new Restriction(
				new VariableAttr(b[412]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[407])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[407],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[413].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[408]), new ExprIsLocked(new VariableAttr(b[407]))
			})
		);
		// Tuple b[413] notifies b[428], b[427], b[419] and b[418].
		b[413].setObserver(new AttrRef[] {
			b[428], b[427], b[419], b[418]
		});
		b[414].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[407])),
				new ExprIsLocked(new VariableAttr(b[409]))
			)
		);
		// Second group of this triple: anchor b[416] and tuple b[422].
		b[416].setExpr(
			0
		);
		b[416].setObserver(new AttrRef[] {
			b[423], b[419], b[417], b[422]
		});
		b[417].setExpr(
			new VariableAttr(b[416])
		);
		b[417].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[417])),
				new Expr[] {
					new ActionAssign(
						b[416],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[416]))
							),
							new ExprOrBool(
								new VariableAttr(b[417]),
								new ExprOrBool(
									new VariableAttr(b[418]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[417],
						ValueInt.New(0),
						true)
				})
		);
		b[417].setObserver(
			b[422]
		);
		// First flag over tuples b[413] and b[431].
		b[418].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[413]), new VariableAttr(b[431])
						}),
						false
					)
				)
			)
		);
		b[418].setObserver(new AttrRef[] {
			b[423], b[420]
		});
		b[419].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[413]), new VariableAttr(b[431])
						}),
						false
					)
				)
			)
		);
		b[419].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[419]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[416]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[416],
						ValueInt.New(0),
						false)
				})
		);
		b[420].setExpr(
			new VariableAttr(b[418])
		);
		b[420].setObserver(
			b[421]
		);
		b[421].setExpr(
			new VariableAttr(b[420])
		);
		b[421].setRestriction(
			new Restriction(
				new VariableAttr(b[421]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[416])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[416],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[422].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[417]), new ExprIsLocked(new VariableAttr(b[416]))
			})
		);
		// Tuple b[422] notifies b[428], b[427], b[410] and b[409].
		b[422].setObserver(new AttrRef[] {
			b[428], b[427], b[410], b[409]
		});
		b[423].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[416])),
				new ExprIsLocked(new VariableAttr(b[418]))
			)
		);
		// Third group of this triple: anchor b[425] and tuple b[431].
		b[425].setExpr(
			0
		);
		b[425].setObserver(new AttrRef[] {
			b[432], b[428], b[426], b[431]
		});
		b[426].setExpr(
			new VariableAttr(b[425])
		);
		b[426].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[426])),
				new Expr[] {
					new ActionAssign(
						b[425],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[425]))
							),
							new ExprOrBool(
								new VariableAttr(b[426]),
								new ExprOrBool(
									new VariableAttr(b[427]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[426],
						ValueInt.New(0),
						true)
				})
		);
		b[426].setObserver(
			b[431]
		);
		// First flag over tuples b[413] and b[422].
		b[427].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprFirst(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[413]), new VariableAttr(b[422])
						}),
						false
					)
				)
			)
		);
		b[427].setObserver(new AttrRef[] {
			b[432], b[429]
		});
		b[428].setExpr(
			new ExprNot(
				new ExprEmpty(
					new ExprForall(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.New(1),
						new ExprList(new Expr[] {
							new VariableAttr(b[413]), new VariableAttr(b[422])
						}),
						false
					)
				)
			)
		);
		b[428].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(b[428]),
					new ExprNot(
						new ExprIsLocked(new VariableAttr(b[425]))
					)
				),
				new Expr[] {
					new ActionAssign(
						b[425],
						ValueInt.New(0),
						false)
				})
		);
		b[429].setExpr(
			new VariableAttr(b[427])
		);
		b[429].setObserver(
			b[430]
		);
		b[430].setExpr(
			new VariableAttr(b[429])
		);
		b[430].setRestriction(
			new Restriction(
				new VariableAttr(b[430]),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(b[425])),
						new ActionList(new Expr[] {
							new ActionAssign(
								b[425],
								ValueInt.New(0),
								false)
						}),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		b[431].setExpr(
			new ExprTuple(new Expr[] {
				new VariableAttr(b[426]), new ExprIsLocked(new VariableAttr(b[425]))
			})
		);
		// Tuple b[431] notifies b[419], b[418], b[410] and b[409], closing this triple.
		b[431].setObserver(new AttrRef[] {
			b[419], b[418], b[410], b[409]
		});
		b[432].setExpr(
			new ExprOrBool(
				new ExprIsLocked(new VariableAttr(b[425])),
				new ExprIsLocked(new VariableAttr(b[427]))
			)
		);
		// Anchor of the group at b[434], starting at 0. In this method only this anchor and its
		// mirror b[435] are given expressions, a restriction and observers.
		b[434].setExpr(
			0
		);
		b[434].setObserver(new AttrRef[] {
			b[441], b[440], b[437], b[435]
		});
		b[435].setExpr(
			new VariableAttr(b[434])
		);
		// Same two-step action as the other mirrors: with b[435] locked, b[434] is recomputed from
		// its lock state, b[435] and b[436], and then b[435] is reset to 0.
		b[435].setRestriction(
			new Restriction(
				new ExprIsLocked(new VariableAttr(b[435])),
				new Expr[] {
					new ActionAssign(
						b[434],
						new ExprOrBool(
							new ExprNot(
								new ExprIsLocked(new VariableAttr(b[434]))
							),
							new ExprOrBool(
								new VariableAttr(b[435]),
								new ExprOrBool(
									new VariableAttr(b[436]),
									ValueInt.New(0)
								)
							)
						),
						false)
					,new ActionAssign(
						b[435],
						ValueInt.New(0),
						true)
				})
		);
		// Only b[440] is listed for the mirror, matching the tuple position used by the earlier
		// groups.
		b[435].setObserver(
			b[440]
		);
		}
		// Passes control to anothermethod1 only after every attribute above has its setup.
		anothermethod1();
	}
}
