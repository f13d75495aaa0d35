/*
 * Fills vocabulary_r, a collection declared in another part of the partial ConceptNet class, with
 * word-association entries whose keys begin with r. build_r makes one Add call per entry. Each
 * call passes a lowercase key and one string of associated words separated by commas, with a comma
 * after the last word as well. The method takes no arguments, reads no state and only adds, so
 * vocabulary_r has to exist before it runs. Calling it twice against the same collection would
 * offer every key a second time. The keys are written in ascending ordinal order, and no two
 * neighbours are equal, so no key repeats within the method.
 */
namespace GalleMex
{
	public partial class ConceptNet
	{
		/// <summary>
		/// Runs straight through with no branches or loops, so its only effect is the sequence of
		/// Add calls below. What happens on a key the collection already holds is left to
		/// vocabulary_r. Each value is passed as one unsplit string, so a reader of these entries
		/// that wants the separate words has to split on commas itself.
		/// </summary>
		private void build_r()
		{
			// Ordinal comparison puts digits before letters, which is why this key, which holds
			// digits, comes ahead of every all-letter key. Nine of its ten words also appear in
			// the robot entry further down. That entry lists mechanical where this one lists
			// robot.
			vocabulary_r.Add("r2d2","robot,die,help,fur,hand,mammal,gentle,brain,tool,metallic,");
			// Differs from the riyadh and romania entries only in its second word. The other nine
			// words stand in the same positions in all three, so an edit to this list does not
			// reach the other two.
			vocabulary_r.Add("rabat","country,morocco,stand,ocean,map,globe,die,border,continent,base,");
			vocabulary_r.Add("rabbi","die,cup,dice,spot,seven,backgammon,funeral,rule,rot,two,");
			vocabulary_r.Add("rabbit","fur,animal,dog,die,mammal,pet,small,hole,eye,game,");
			// The same value string appears character for character at racoons and roudrunner.
			// Each line passes its own literal, so changing one line changes the list for that key
			// alone.
			vocabulary_r.Add("rabit","animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
			// Holds a single association, yet still ends with a comma. Splitting "integrity," on
			// ',' with String.Split and no options therefore gives two entries: "integrity" and an
			// empty string.
			vocabulary_r.Add("raccons","integrity,");
			// This key differs from the one above only in its last two letters, and the two
			// entries share just the word integrity. A lookup here matches the exact key string,
			// and nothing in this method maps one spelling to the other.
			vocabulary_r.Add("raccoon","fur,mammal,die,bone,type,dog,ear,leg,integrity,frizbee,");
			vocabulary_r.Add("race","pattern,type,balloon,fun,water,design,jockies,horse,ride,hair,");
			vocabulary_r.Add("racer","people,horse,dust,jockey,drink,friend,hair,jump,ride,saddle,");
			vocabulary_r.Add("racine","wisconsin,state,waiter,restaurant,woman,people,country,plural,food,book,");
			// Opens with drink and ends with the same eight words as the robber entry, so the two
			// differ only in their second word. The roommate entry holds drink, then those eight
			// words, then light.
			vocabulary_r.Add("racism","drink,bad,people,lie,baby,love,car,water,food,friend,");
			vocabulary_r.Add("racist","drink,irrational,ignorant,people,person,lie,baby,love,car,water,");
			vocabulary_r.Add("rack","bar,pillow,wood,bookshelf,couch,bedroom,business,bed,woman,word,");
			// Sorts after rack because the fourth characters compare k before o. Keeping this
			// ordinal order means a repeated key would sit next to its twin, where a scan of
			// neighbouring lines exposes it.
			vocabulary_r.Add("racoons","animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
			// Holds the same ten words as the rugby entry, but with play and fun in swapped
			// places. The two strings therefore compare unequal even though their word sets match.
			vocabulary_r.Add("racquetball","game,sport,play,fun,rule,ball,man,player,basketball,horse,");
			vocabulary_r.Add("racquets","stripe,trophy,figurine,man,hat,tree,sport,people,face,cap,");
			vocabulary_r.Add("radation","death,consequence,swallow,imprisonment,repent,plan,attack,relax,enlist,harmful,");
			// Gives three associations where many neighbours give ten, so code reading these lists
			// cannot count on a fixed length. With the trailing comma, the string holds three
			// words and three commas.
			vocabulary_r.Add("radiation","particle,toxic,bad,");
			vocabulary_r.Add("radiator","car,wheel,tire,audi,bonnet,road,metal,window,brake,word,");
			vocabulary_r.Add("radio","dial,man,station,form,knob,machine,word,button,metal,display,");
			vocabulary_r.Add("radioactivity","decay,");
			vocabulary_r.Add("radish","vegetable,green,vegatable,food,edible,organic,type,flower,grill,steak,");
			vocabulary_r.Add("radium","decompose,");
			// Shares number, target, bullseye and rings with the range entry. The rings key later
			// lists number, target and bullseye, so these entries refer to one another through
			// both keys and values.
			vocabulary_r.Add("radius","number,distance,time,target,bullseye,rings,arm,planet,reflection,point,");
			vocabulary_r.Add("radon","cancer,smoke,hand,tobacco,nicotine,people,carcinogen,tar,cigarette,bad,");
			vocabulary_r.Add("rag","spoon,fork,tool,whisk,spatula,utensil,jar,moist,container,wisk,");
			vocabulary_r.Add("rage","hard,state,waiter,restaurant,woman,country,people,plural,food,contagious,");
			vocabulary_r.Add("rail","jump,horse,tree,tail,fence,hair,sky,leg,bird,ride,");
			vocabulary_r.Add("railing","water,tree,wood,sky,people,man,rider,saddle,horse,sunset,");
			vocabulary_r.Add("railings","road,buildings,bridge,cable,water,sky,man,cloud,tower,window,");
			vocabulary_r.Add("railroad","pavement,bridge,advertisement,car,tree,automobile,people,road,tire,man,");
			vocabulary_r.Add("rain","wet,tornado,cloud,cold,liquid,house,form,wind,source,funnel,");
			vocabulary_r.Add("rainbow","symbol,red,hat,beanie,propellor,toy,knot,string,colors,book,");
			vocabulary_r.Add("raindrop","water,drink,sea,cold,fun,air,boil,liquid,evaporate,blue,");
			// Puts adjective after type in the ten-word list that recitation, redbook, roti and
			// rye hold verbatim. Everything after it shifts one place, and term drops out.
			vocabulary_r.Add("rainy","type,adjective,book,knowledge,form,letter,speak,story,library,page,");
			vocabulary_r.Add("raise","increase,relax,sigh,sleep,time,tan,disagreement,consideration,union,picket,");
			vocabulary_r.Add("raisin","food,eat,swallow,chew,restaurant,nourishment,healthy,mouth,grocery,drink,");
			vocabulary_r.Add("raja","journalist,");
			vocabulary_r.Add("rake","bamboo,person,rock,rope,paddle,cliff,tree,death,die,word,");
			vocabulary_r.Add("ralph","person,adult,man,father,polaticion,democrat,politician,hair,happy,hat,");
			vocabulary_r.Add("ram","animal,giraffe,lion,tree,elephant,africa,buffalo,sahara,sun,sand,");
			vocabulary_r.Add("ramp","road,tree,highway,overpass,green,tire,car,grass,people,window,");
			vocabulary_r.Add("ranch","horse,large,breed,ride,jump,hair,saddle,leg,friend,nuzzle,");
			vocabulary_r.Add("randy","swallow,type,food,cook,person,man,fun,people,sew,late,");
			vocabulary_r.Add("range","number,target,circle,bullseye,rings,dartboard,hole,point,bell,dart,");
			vocabulary_r.Add("ranger","player,team,people,sport,president,basketball,suit,flag,fun,play,");
			vocabulary_r.Add("ranma","anime,");
			vocabulary_r.Add("rap","type,form,sound,music,book,style,popular,artform,ear,musician,");
			vocabulary_r.Add("rape","bad,crime,evil,force,action,victim,hand,paddle,act,activity,");
			vocabulary_r.Add("rapist","jail,buildings,labor,window,man,ment,bad,prison,criminal,downtown,");
			vocabulary_r.Add("raplh","perosn,");
			vocabulary_r.Add("raptor","bird,wings,eagle,sky,tail,feather,fly,beak,hawk,branch,");
			vocabulary_r.Add("raptors","bird,wings,fly,beak,eye,feather,sky,claw,branch,hand,");
			vocabulary_r.Add("raquet","handle,wood,paddle,metal,blade,head,white,shadow,hand,basket,");
			vocabulary_r.Add("rarebird","logo,metal,key,keyboard,guitar,knob,strings,typewriter,paper,spacebar,");
			vocabulary_r.Add("raspberry","fruit,seed,strawberry,orange,apple,pineapple,grape,banana,skin,bannana,");
			vocabulary_r.Add("rastafarian","dreadlocks,microphone,singer,shirt,man,hand,audience,beard,stage,hair,");
			vocabulary_r.Add("rat","die,bite,animal,horse,tree,type,bridle,foot,fur,grass,");
			// Begins with relationship, which is itself a key further down. It then gives eight
			// words found in that entry's list, in a different order, and ends with book.
			vocabulary_r.Add("ratio","relationship,complex,adjective,speech,crown,woman,queen,necklace,trown,book,");
			vocabulary_r.Add("rationalization","excuse,bridge,person,girl,groom,road,couple,rope,vehicle,dark,");
			vocabulary_r.Add("rattlebox","sing,strings,dance,music,guitar,listen,relax,hearing,concentration,wood,");
			vocabulary_r.Add("rattler","snake,poisonous,ugly,foot,serpent,jungle,die,animal,leg,fur,");
			vocabulary_r.Add("rattlesnake","rattle,");
			vocabulary_r.Add("raven","fly,bird,eye,sky,wings,beak,feather,animal,tail,branch,");
			vocabulary_r.Add("rawhide","bone,metal,groove,chewtoy,color,string,knot,cord,hard,necklace,");
			vocabulary_r.Add("ray","picture,frame,tree,paint,word,representation,art,snow,book,brush,");
			vocabulary_r.Add("raymond","bigot,bad,");
			vocabulary_r.Add("razor","knife,slice,metal,cutting,tool,sharp,plastic,point,bagel,corkscrew,");
			vocabulary_r.Add("reaction","action,smile,baby,hand,tree,state,laugh,woman,sign,laughter,");
			vocabulary_r.Add("reactor","fail,");
			vocabulary_r.Add("read","memorize,contemplate,repeat,brain,smile,concentration,rehearse,study,sleep,memory,");
			vocabulary_r.Add("readin","bore,");
			vocabulary_r.Add("reading","glass,dokter,chinese,paper,understanding,activity,fun,key,window,wood,");
			vocabulary_r.Add("realistic","decoy,duck,float,paint,wood,mallard,bill,water,swim,carving,");
			vocabulary_r.Add("reality","indescribable,");
			vocabulary_r.Add("rear","order,clean,cleanliness,time,tooth,commitment,serenity,newborn,organization,symetry,");
			vocabulary_r.Add("reason","inductive,");
			vocabulary_r.Add("rebecca","female,family,father,person,ocean,girl,hand,beach,group,eye,");
			vocabulary_r.Add("receiver","telephone,cord,number,handset,base,phone,dial,plastic,earpiece,black,");
			vocabulary_r.Add("receptacle","part,plant,green,leave,flower,water,die,garden,alive,type,");
			vocabulary_r.Add("reception","party,smile,celebrate,fun,woman,man,friend,laugh,wish,candle,");
			vocabulary_r.Add("reciever","dial,radio,telephone,display,tuner,button,clock,phone,number,time,");
			vocabulary_r.Add("recipe","food,eat,swallow,ingredient,chew,method,instruction,list,description,restaurant,");
			// The same list appears verbatim at redbook, roti and rye. Ordinal ordering puts these
			// four keys far apart, so keeping them identical means editing all four lines.
			vocabulary_r.Add("recitation","type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_r.Add("recliner","chair,seat,wheel,office,man,furniture,hair,couch,room,wall,");
			vocabulary_r.Add("recognition","father,play,act,outdoor,mother,smile,fun,child,perform,family,");
			vocabulary_r.Add("recommendation","sharp,advice,close,item,pin,fix,flat,hold,staff,measure,");
			vocabulary_r.Add("record","guitar,hat,album,wood,strings,part,vinyl,microphone,singer,musician,");
			vocabulary_r.Add("recorder","instrument,wood,musician,hand,handle,saxophone,man,object,game,strap,");
			vocabulary_r.Add("recording","disc,information,storage,education,hand,part,disk,microphone,finger,thumb,");
			// Made of the key return followed by the first nine words of return's own list, which
			// leaves out clasp. The roofer entry is built the same way from roof, dropping table.
			vocabulary_r.Add("recovery","return,key,metal,typewriter,carriage,paper,keyboard,knob,letter,royal,");
			vocabulary_r.Add("recreation","fun,water,win,game,healthy,paddle,play,lose,cool,activity,");
			vocabulary_r.Add("rectangle","frame,number,rubber,glass,line,plastic,latex,metal,white,televison,");
			vocabulary_r.Add("recycle","process,alternative,worth,manipulation,series,");
			vocabulary_r.Add("red","color,metal,ribbon,ball,basket,yellow,flower,plastic,white,bottle,");
			vocabulary_r.Add("redbook","type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_r.Add("redcurrant","seed,green,part,fruit,skin,leave,flower,edible,important,stem,");
			vocabulary_r.Add("redding","brand,keyboard,paper,spacebar,typewriter,california,key,metal,logo,basketball,");
			// Carries exactly the same list as the roseville entry, and the two keys sit far apart
			// in the ordering.
			vocabulary_r.Add("redford","michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
			// Repeated verbatim at rialto, riverside and rosemead, so the list appears four times
			// across the method.
			vocabulary_r.Add("redland","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_r.Add("redskin","sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
			vocabulary_r.Add("redwood","beautiful,scenic,spectacular,");
			vocabulary_r.Add("reebok","brand,logo,keyboard,paper,spacebar,key,typewriter,company,metal,basketball,");
			vocabulary_r.Add("reed","instrument,musician,saxophone,strap,man,person,shirt,brass,hair,wood,");
			vocabulary_r.Add("reef","warm,mother,father,baby,outdoor,child,people,family,toy,play,");
			vocabulary_r.Add("reel","film,frame,movie,filmstrip,picture,case,box,casing,pole,window,");
			vocabulary_r.Add("referee","ball,basketball,player,spectator,shoe,people,game,crowd,hand,man,");
			vocabulary_r.Add("referree","court,basketball,spectator,ball,audience,fan,athlete,game,player,shoe,");
			// Lists referee, the key two lines up, among its words. The referee entry's own list
			// names neither of its two neighbouring keys.
			vocabulary_r.Add("refferee","audience,shoe,ball,basketball,people,game,hand,uniform,clothe,referee,");
			vocabulary_r.Add("refill","replenish,");
			// All three words here, process, series and manipulation, also appear among the five
			// words given for recycle, in a different order.
			vocabulary_r.Add("refine","process,series,manipulation,");
			vocabulary_r.Add("reflection","glass,ball,number,light,bounce,game,player,people,crowd,head,");
			vocabulary_r.Add("reflector","spoke,pedal,wheel,bicycle,seat,tire,chain,gear,frame,handlebar,");
			// Lists reflection, which is a key two lines up. A value word can therefore also be
			// looked up as a key in this same collection.
			vocabulary_r.Add("reflex","sky,water,rock,mountain,grass,peak,snow,cloud,plant,reflection,");
			vocabulary_r.Add("reflexology","lock,safe,door,handle,latch,key,hard,metal,piece,dice,");
			vocabulary_r.Add("refridgerator","furniture,chair,kitchen,couch,picture,table,room,rug,sofa,plant,");
			vocabulary_r.Add("refrigerator","plant,vase,rug,table,couch,carpet,chair,kitchen,flower,furniture,");
			vocabulary_r.Add("refund","fame,intelligence,smile,award,promotion,advertise,interest,publisher,royalty,autograph,");
			vocabulary_r.Add("refuse","word,paper,book,number,symbol,metal,group,knob,handle,cover,");
			vocabulary_r.Add("regatta","water,race,ocean,sailboats,sail,fun,cold,sea,boat,hotel,");
			vocabulary_r.Add("reggae","type,book,hard,music,form,sound,language,activity,fun,man,");
			vocabulary_r.Add("reggie","male,female,people,mallard,feather,water,woman,man,shirt,duck,");
			vocabulary_r.Add("rein","horse,saddle,helmet,rider,tree,grass,jockey,hooves,uniform,bridle,");
			vocabulary_r.Add("reincarnation","fact,doctrine,rebirth,form,speak,information,shock,statistic,simple,actuality,");
			vocabulary_r.Add("reinforcement","important,");
			// Lists relish, a key a few lines below. It shares eight of that entry's words: bun,
			// mustard, onion, sausage, bread, hotdog, wiener and pickle.
			vocabulary_r.Add("reish","bun,mustard,onion,relish,frank,sausage,bread,hotdog,wiener,pickle,");
			// Holds exactly the same list as the retail entry.
			vocabulary_r.Add("relabeling","activity,fun,game,paddle,ball,hand,play,man,injury,player,");
			vocabulary_r.Add("relationship","complex,adjective,speech,crown,necklace,woman,queen,trown,jewelry,chair,");
			vocabulary_r.Add("relative","rope,brick,street,tree,wall,water,door,address,connection,friend,");
			// Names relaxation, whose entry on the next line names relax, so the two keys point at
			// each other. Code that follows value words back to keys has to skip words it has
			// already visited, or it will cycle between this pair.
			vocabulary_r.Add("relax","tan,sleep,listen,lounge,pool,comfort,relaxation,water,serenity,peacefulness,");
			vocabulary_r.Add("relaxation","fun,recreation,money,relax,sigh,paper,enjoyment,entertainment,ticket,dress,");
			vocabulary_r.Add("relaxe","coast,sun,vacation,people,ocean,sky,water,person,beach,grass,");
			vocabulary_r.Add("relections","dial,number,shiny,knob,hand,button,clock,paper,chain,watch,");
			vocabulary_r.Add("reliability","virtue,admirable,");
			vocabulary_r.Add("relief","pee,urinate,satisfaction,die,pissi,squeeze,sigh,wipe,toilet,piss,");
			vocabulary_r.Add("religion","important,wood,hand,unknowable,confuse,authority,sin,opiate,crutch,drug,");
			vocabulary_r.Add("relish","onion,mustard,bun,hotdog,wiener,bread,pickle,sausage,frankfort,frankfurter,");
			vocabulary_r.Add("rem","band,hat,rope,medallion,group,ribbon,rim,brim,red,fedora,");
			vocabulary_r.Add("remember","repeat,forget,brain,knowledge,practice,memory,recapulating,nostalgia,epiphany,learn,");
			vocabulary_r.Add("remembrance","bow,knot,yellow,ribbon,symbol,loop,toy,end,hat,shadow,");
			vocabulary_r.Add("renda","nut,bolt,thread,metal,screw,clamp,knob,handle,phillips,paris,");
			vocabulary_r.Add("reno","nevada,state,east,wasteland,waiter,restaurant,woman,people,country,plural,");
			vocabulary_r.Add("rent","suck,");
			// Repeated verbatim at roast and rollodex, giving three keys with one shared ten-word
			// list.
			vocabulary_r.Add("repair","shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
			vocabulary_r.Add("repetition","bore,");
			vocabulary_r.Add("repitition","tedious,");
			vocabulary_r.Add("report","part,statement,plural,reflective,true,piece,share,false,communicate,untrue,");
			vocabulary_r.Add("reporter","important,");
			vocabulary_r.Add("representation","picture,country,ocean,map,latitude,longitude,world,tree,frame,continent,");
			vocabulary_r.Add("reproduce","smile,sex,procreation,fun,copulate,overpopulation,life,kiss,man,moan,");
			vocabulary_r.Add("reproduction","act,performance,show,drama,student,form,art,play,people,fun,");
			vocabulary_r.Add("reptile","grass,fur,claw,salamander,scale,turtle,plant,carapace,green,foot,");
			vocabulary_r.Add("research","discussion,knowledge,homework,library,book,collection,friend,idea,debate,story,");
			vocabulary_r.Add("researcher","theorist,factual,restorative,basis,");
			vocabulary_r.Add("residence","house,home,domicile,kitchen,couch,window,furniture,rug,sofa,plant,");
			vocabulary_r.Add("resin","beauty,strong,freedom,companionable,pleasure,oleoresin,first,symbol,america,patriotism,");
			vocabulary_r.Add("resonance","increase,");
			vocabulary_r.Add("resonation","communication,telephone,connection,act,tone,dial,performance,letter,phone,important,");
			vocabulary_r.Add("resort","pool,water,woman,ocean,beach,hotel,sand,kayak,paddle,building,");
			vocabulary_r.Add("resource","limit,");
			vocabulary_r.Add("respect","courtesy,listen,sing,understand,hearing,lie,swear,relax,learn,talk,");
			vocabulary_r.Add("responsibility","necessity,people,family,mother,woman,play,fun,creator,human,smile,");
			vocabulary_r.Add("responsiveness","ability,");
			vocabulary_r.Add("rest","sleep,relax,relaxation,sigh,time,stop,bed,effort,die,dream,");
			vocabulary_r.Add("restaurant","waiter,people,food,chair,eat,server,wine,woman,downtown,business,");
			// Lists rest, the key two lines up, and shares six of its words: sleep, relax, sigh,
			// bed, time and dream.
			vocabulary_r.Add("restoration","sleep,relax,dream,sigh,bed,snore,rest,woman,time,pillow,");
			vocabulary_r.Add("resturants","hungry,smile,restaurant,balance,scale,table,resume,important,dexterity,wood,");
			vocabulary_r.Add("result","book,story,knowledge,library,page,paper,boredom,shelf,agreement,world,");
			vocabulary_r.Add("retail","activity,fun,game,paddle,ball,hand,play,man,injury,player,");
			vocabulary_r.Add("retainer","type,advance,book,knowledge,form,letter,speak,story,library,page,");
			vocabulary_r.Add("retard","gum,tire,stop,tooth,wheel,toy,plastic,red,metal,spring,");
			vocabulary_r.Add("retiles","cold,water,penguin,snow,ice,ocean,beak,iceberg,beach,mountain,");
			vocabulary_r.Add("retina","eye,lens,cornea,eyelash,pupil,iris,eyebrow,eyeball,diagram,arrow,");
			vocabulary_r.Add("retriever","pet,type,dog,bark,shot,breed,mammal,ear,hair,run,");
			// Lists royal, and the royal entry lists return, so this pair also points at each
			// other, like relax and relaxation.
			vocabulary_r.Add("return","key,metal,typewriter,carriage,paper,keyboard,knob,letter,royal,clasp,");
			vocabulary_r.Add("reunion","plural,france,country,stand,map,globe,continent,cool,die,europe,");
			vocabulary_r.Add("revenge","death,kill,war,weapon,power,plan,attack,fight,enemy,hatred,");
			vocabulary_r.Add("reverin","pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
			vocabulary_r.Add("revolution","fight,dangerous,form,war,uprising,attempt,theme,death,drink,shout,");
			vocabulary_r.Add("revolver","weapon,dangerous,tool,fire,computer,kill,display,metal,gun,instrument,");
			vocabulary_r.Add("reward","perform,act,swallow,baby,happiness,rehearse,sing,applause,face,bow,");
			vocabulary_r.Add("reykjavik","country,iceland,island,globe,map,continent,ocean,grid,stand,beach,");
			// Although it contains digits, its position is settled at its second character, h
			// after the e of reykjavik. The digits never take part in the comparison with its
			// neighbours.
			vocabulary_r.Add("rh364ne","region,");
			vocabulary_r.Add("rhea","fly,animal,bird,foot,tail,eye,feather,sky,active,carnivorous,");
			vocabulary_r.Add("rheology","study,learn,sleep,read,man,group,essential,part,important,activity,");
			vocabulary_r.Add("rhodedendron","plant,flower,green,water,perennial,pollen,nose,stamen,garden,vase,");
			vocabulary_r.Add("rhododendron","plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
			vocabulary_r.Add("rhombus","parallelogram,parallel,");
			vocabulary_r.Add("rhonda","sick,adult,person,rock,rope,shirt,shoe,ball,basketball,boat,");
			vocabulary_r.Add("riaa","bad,");
			vocabulary_r.Add("rialto","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_r.Add("rib","umbrella,handle,tip,fabric,wood,blue,spoke,wire,basket,bumbershoot,");
			vocabulary_r.Add("ribbion","gold,metal,red,white,book,chain,pen,hand,necklace,reflection,");
			vocabulary_r.Add("ribbon","yellow,decoration,fruit,hair,tree,cry,forest,bow,knot,pear,");
			vocabulary_r.Add("ribosome","leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");
			vocabulary_r.Add("rice","food,sushi,edible,plate,roll,fish,tray,seaweed,healthy,ginger,");
			vocabulary_r.Add("rich","type,swallow,fun,food,cook,people,form,sew,late,brat,");
			vocabulary_r.Add("richard","man,smile,hair,happy,baby,father,person,player,girl,awake,");
			vocabulary_r.Add("richardson","texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
			vocabulary_r.Add("richmond","hill,people,california,tree,road,sky,city,car,west,passenger,");
			vocabulary_r.Add("rick","water,plant,scale,fish,measure,green,people,eye,leave,alive,");
			vocabulary_r.Add("ricky","superior,white,bigot,caucasian,violent,redneck,rock,paddle,snow,stone,");
			vocabulary_r.Add("riddle","question,sentence,true,word,group,person,statement,query,offensive,request,");
			vocabulary_r.Add("ride","people,ticket,rollercoaster,movie,rider,tree,horse,loop,jump,hair,");
			vocabulary_r.Add("rider","tire,person,water,tree,horse,pedal,cloud,snow,seat,wheel,");
			vocabulary_r.Add("ridge","eyeholes,black,reflection,shadow,screw,elastic,glass,red,metal,stem,");
			vocabulary_r.Add("ridicule","word,synonym,paper,book,page,cover,music,number,symbol,title,");
			vocabulary_r.Add("ridiculus","misspell,");
			vocabulary_r.Add("riff","series,");
			vocabulary_r.Add("rifle","gun,weapon,hard,tank,killing,kill,semiautomatic,type,dangerous,war,");
			vocabulary_r.Add("riga","europe,map,africa,continent,latvia,earth,asia,globe,australia,country,");
			vocabulary_r.Add("rigel","people,star,planet,red,constellation,galaxy,light,hot,man,human,");
			vocabulary_r.Add("riglove","doctor,man,wall,person,sick,die,hair,human,patient,stethoscope,");
			vocabulary_r.Add("rim","reflection,hat,glass,ribbon,water,plastic,container,brim,lens,trim,");
			vocabulary_r.Add("rind","hole,yellow,triangle,smelly,flower,part,cheese,plant,shape,water,");
			vocabulary_r.Add("ring","metal,book,chain,man,necklace,pen,tooth,jewelry,plastic,hair,");
			vocabulary_r.Add("ringer","base,bell,button,buzzer,ring,number,knob,metal,hand,handle,");
			// Its list includes number, target and bullseye, the same words that the radius and
			// range entries give alongside rings.
			vocabulary_r.Add("rings","hole,circle,number,target,toy,dartboard,lawn,grass,score,bullseye,");
			vocabulary_r.Add("rink","ice,pad,helmet,water,man,player,puck,stick,person,melt,");
			vocabulary_r.Add("riot","violent,illegal,lawyer,drink,human,library,lie,baby,love,car,");
			vocabulary_r.Add("risk","unpredictable,");
			vocabulary_r.Add("rita","child,female,pregnant,woman,girl,baby,person,people,mother,water,");
			vocabulary_r.Add("ritual","act,part,important,performance,ceremony,anxiolytic,show,drama,student,form,");
			// Holds nine of the words in the ritual list, reordered, plus ritual itself in place
			// of form.
			vocabulary_r.Add("ritualist","act,ritual,part,performance,important,show,drama,student,ceremony,anxiolytic,");
			vocabulary_r.Add("river","water,tree,fun,reflection,forest,bridge,rock,duck,rose,sky,");
			vocabulary_r.Add("riverside","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_r.Add("riverwalk","water,walkway,sky,boat,buildings,sun,tree,air,sea,man,");
			vocabulary_r.Add("rivet","headlight,smoke,pipe,form,tree,street,wheel,bad,road,word,");
			vocabulary_r.Add("riyadh","country,angry,stand,ocean,map,globe,die,border,continent,base,");
			vocabulary_r.Add("roach","die,insect,leg,animal,fly,green,leaf,foot,eye,plant,");
			vocabulary_r.Add("road","tree,car,sky,leave,tire,wheel,path,person,glass,cloud,");
			vocabulary_r.Add("roadkill","word,paper,book,page,cover,number,symbol,title,letter,music,");
			vocabulary_r.Add("roadrunner","bird,fly,beak,feather,wings,coyote,eye,prey,sky,animal,");
			vocabulary_r.Add("roadrunners","bird,type,fly,beak,feather,wings,eye,sky,branch,sing,");
			vocabulary_r.Add("roadway","sky,grass,path,building,road,bush,mountain,cloud,light,tree,");
			vocabulary_r.Add("roan","horse,stallion,corral,mare,mane,tail,ride,jump,hair,tree,");
			vocabulary_r.Add("roanoke","virginia,fur,kitten,cry,hair,state,america,country,ear,cute,");
			vocabulary_r.Add("roar","sound,noise,ear,head,listen,people,person,type,hear,musician,");
			vocabulary_r.Add("roast","shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
			vocabulary_r.Add("rob","nickname,prone,onomatopoeic,");
			vocabulary_r.Add("robber","drink,type,people,lie,baby,love,car,water,food,friend,");
			vocabulary_r.Add("robbery","crime,action,victim,hand,paddle,act,activity,case,citizen,type,");
			vocabulary_r.Add("robe","book,statue,buddha,hat,crown,sky,throne,clothe,torch,queen,");
			vocabulary_r.Add("robert","man,child,boy,father,adult,happy,cute,sick,old,student,");
			vocabulary_r.Add("roberto","child,die,hand,head,man,boy,person,rock,rope,arm,");
			vocabulary_r.Add("robin","feather,bird,hair,hand,wings,sky,eye,light,tail,fly,");
			vocabulary_r.Add("robot","help,die,gentle,brain,tool,metallic,mechanical,hand,mammal,fur,");
			vocabulary_r.Add("rochell","person,girl,child,father,cute,female,smile,jump,book,ocean,");
			vocabulary_r.Add("rochelle","person,girl,recover,child,father,cute,female,smile,jump,book,");
			vocabulary_r.Add("rochester","water,city,cloud,dock,window,minnesota,road,street,skyscraper,river,");
			vocabulary_r.Add("rock","hard,person,water,tree,mineral,halter,short,sky,goldfish,grass,");
			vocabulary_r.Add("rockclimber","rock,cliff,cloud,hat,woman,people,person,helmet,star,mountain,");
			vocabulary_r.Add("rockefeller","happy,smile,father,eye,man,fun,winner,woman,yellow,girl,");
			vocabulary_r.Add("rocket","window,nothingness,space,starship,man,glass,saucer,nacelles,sky,enterprise,");
			vocabulary_r.Add("rockford","illinoi,misspell,");
			vocabulary_r.Add("rocky","speaker,form,electricity,television,glass,screen,tv,entertainment,source,watch,");
			vocabulary_r.Add("rod","pole,people,man,tree,window,mountain,snow,water,woman,eye,");
			vocabulary_r.Add("rodent","hole,fur,type,plant,grass,head,dirt,ground,groundhog,eye,");
			vocabulary_r.Add("rodosto","turkey,type,bake,bird,feather,animal,light,fly,country,artery,");
			vocabulary_r.Add("roe","ginger,wasabi,sushi,seaweed,tray,sashimi,fish,food,plate,rice,");
			vocabulary_r.Add("rogaine","prophylactic,");
			vocabulary_r.Add("roger","boy,brat,thief,reading,understanding,child,man,glass,head,paper,");
			vocabulary_r.Add("rohypnol","sedative,");
			vocabulary_r.Add("roladex","misspell,");
			vocabulary_r.Add("role","part,character,act,rehearse,pretend,word,rehearsal,applause,script,art,");
			vocabulary_r.Add("roles","plural,");
			vocabulary_r.Add("rolex","watch,hand,man,chain,shirt,woman,number,finger,time,gold,");
			vocabulary_r.Add("roll","food,sushi,onion,mustard,bread,rice,fish,plate,seaweed,edible,");
			vocabulary_r.Add("roller","typewriter,key,paper,metal,keyboard,knob,lever,man,button,chair,");
			// Starts with rollercoaster, the key on the next line. That entry's own list does not
			// name this key.
			vocabulary_r.Add("rollercar","rollercoaster,rail,people,sky,tree,cloud,fence,train,sand,chair,");
			vocabulary_r.Add("rollercoaster","tree,ride,sky,people,cloud,car,water,track,loop,road,");
			vocabulary_r.Add("rollercoasters","fun,water,fast,excite,scary,paddle,cool,activity,game,childish,");
			vocabulary_r.Add("rollercoster","green,forest,branch,wood,tree,forrest,pear,fruit,child,bark,");
			vocabulary_r.Add("rollerdex","stand,tab,knob,rolodex,letter,card,base,paper,metal,label,");
			vocabulary_r.Add("rollodesk","device,");
			// Three neighbouring keys, rollerdex, rollodex and rolodex, are separate strings to
			// the collection. The first lists rolodex among its words, while this one carries the
			// same list as repair and roast.
			vocabulary_r.Add("rollodex","shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
			vocabulary_r.Add("rolodex","tab,metal,plastic,paper,knob,stand,card,letter,dial,number,");
			vocabulary_r.Add("rolodexes","handy,");
			vocabulary_r.Add("roma","country,italy,stand,map,globe,continent,die,europe,axis,ocean,");
			vocabulary_r.Add("romance","affection,thorn,love,rose,grass,man,petal,tree,flower,kind,");
			vocabulary_r.Add("romania","country,republic,stand,ocean,map,globe,die,border,continent,base,");
			vocabulary_r.Add("rome","capital,window,water,tree,people,sky,light,dome,road,car,");
			vocabulary_r.Add("romeo","man,male,enemy,boy,hair,human,penis,people,father,person,");
			vocabulary_r.Add("ron","happy,die,person,mouse,rock,old,rope,alive,animal,sick,");
			vocabulary_r.Add("ronald","person,male,man,girl,baby,player,hair,ice,happy,working,");
			vocabulary_r.Add("roni","city,window,water,house,harbor,tree,home,buildings,cloud,dock,");
			vocabulary_r.Add("roof","house,window,wall,sky,light,chimney,rug,book,pillow,table,");
			// Starts with roof, the key just above, then gives the first nine words of roof's list
			// and leaves out table.
			vocabulary_r.Add("roofer","roof,house,window,wall,sky,light,chimney,rug,book,pillow,");
			vocabulary_r.Add("rooftop","house,window,chimney,roof,sky,tree,porch,buildings,sunset,cloud,");
			vocabulary_r.Add("rook","sky,fly,chess,bird,tree,wings,feather,light,water,castle,");
			vocabulary_r.Add("room","window,wall,house,sheet,pillow,table,woman,man,bed,sleep,");
			vocabulary_r.Add("roommate","drink,people,lie,baby,love,car,water,food,friend,light,");
			vocabulary_r.Add("rooof","window,house,flag,tree,door,wood,chimney,roof,water,wall,");
			vocabulary_r.Add("rooster","arm,hand,finger,chicken,point,beak,waddle,wrist,rubber,skin,");
			vocabulary_r.Add("root","plant,tree,green,stem,leave,flower,rock,leaf,horticulture,shadow,");
			vocabulary_r.Add("rooves","window,house,buildings,chimney,skylight,roof,home,door,air,wall,");
			vocabulary_r.Add("rope","person,water,sky,people,mountain,dock,woman,man,sail,helmet,");
			vocabulary_r.Add("rose","petal,thorn,flower,tree,hand,sign,table,vase,wall,water,");
			vocabulary_r.Add("rosebud","finger,hand,stem,thorn,leave,forearm,rose,part,point,thumb,");
			vocabulary_r.Add("rosemary","herb,part,plant,green,leave,water,die,garden,alive,flower,");
			vocabulary_r.Add("rosemead","california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_r.Add("roseville","michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
			vocabulary_r.Add("rosie","sick,person,rock,animal,festive,fluffy,decorate,rope,sand,saxophone,");
			vocabulary_r.Add("roslindale","boston,city,tree,window,sky,skyscraper,capital,house,road,buidlings,");
			vocabulary_r.Add("ross","cold,ice,water,cake,melt,bird,sea,dirt,audience,human,");
			vocabulary_r.Add("rostock","country,germany,stand,map,globe,continent,die,member,europe,axis,");
			// Differs from the roma entry only in its second word. The other nine words, country,
			// stand, map, globe, continent, die, europe, axis and ocean, stand in the same order
			// in both.
			vocabulary_r.Add("rostov","country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
			vocabulary_r.Add("rotary","base,telephone,cord,number,handset,handle,phone,dial,stand,fan,");
			vocabulary_r.Add("roti","type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_r.Add("rotor","base,motor,stand,fan,handle,air,blade,guard,cord,sky,");
			vocabulary_r.Add("rottweiler","dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
			vocabulary_r.Add("rotunda","dome,capitol,light,glow,column,sky,building,stone,white,night,");
			vocabulary_r.Add("roudrunner","animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");
			vocabulary_r.Add("rough","penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
			vocabulary_r.Add("round","hole,blue,color,leather,red,metal,disk,shape,string,wood,");
			vocabulary_r.Add("route","map,representation,continent,country,paper,book,picture,word,world,earth,");
			vocabulary_r.Add("router","device,");
			vocabulary_r.Add("rovaniemi","country,finland,stand,globe,map,continent,die,europe,axis,ocean,");
			vocabulary_r.Add("rover","fur,mammal,die,bone,type,dog,happy,ear,leg,frizbee,");
			vocabulary_r.Add("row","man,water,boat,buildings,sea,fight,river,harbor,sail,house,");
			vocabulary_r.Add("rowboat","sky,cloud,water,ship,sea,boat,people,ocean,beach,sail,");
			vocabulary_r.Add("rower","beach,paddle,canoe,water,fun,ocean,hotel,woman,oar,lady,");
			vocabulary_r.Add("roxanne","contract,insurance,responsible,liable,pen,ink,sick,paper,envelope,patient,");
			// Lists return, whose entry lists this key in turn. It also shares typewriter,
			// carriage, key, metal, paper and keyboard with that entry and with recovery.
			vocabulary_r.Add("royal","metal,keyboard,typewriter,carriage,key,paper,return,crumple,spacebar,background,");
			vocabulary_r.Add("royalty","crown,throne,queen,jewls,woman,book,monarch,monarchy,person,glass,");
			vocabulary_r.Add("rpgs","fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
			vocabulary_r.Add("rub","erase,delete,soft,pink,eye,ribbon,table,flower,blue,shiny,");
			vocabulary_r.Add("rubber","bounce,hand,toy,hole,plant,metal,ball,eye,beak,cap,");
			vocabulary_r.Add("rubberband","pen,glue,marker,diskette,disk,highlighter,paperclip,pencil,label,ruler,");
			vocabulary_r.Add("rubberbands","pen,paper,glue,diskette,highlighter,paperclip,marker,cassette,disk,pencil,");
			vocabulary_r.Add("rubberstamp","handle,lettering,wood,black,blade,metal,head,basket,bell,glass,");
			vocabulary_r.Add("ruber","plunger,wood,metal,handle,rubber,knob,glass,blade,plastic,stick,");
			vocabulary_r.Add("ruby","jewelry,hand,stone,gold,gem,metal,expensive,opal,red,book,");
			vocabulary_r.Add("rudder","water,sail,sailboat,sky,boat,tree,rope,tail,mountain,cloud,");
			vocabulary_r.Add("rug","book,floor,room,table,chair,lamp,fireplace,sofa,carpet,window,");
			vocabulary_r.Add("rugby","game,sport,fun,play,rule,ball,man,player,basketball,horse,");
			vocabulary_r.Add("rugbyball","man,grass,green,hair,human,baby,ice,person,plant,player,");
			vocabulary_r.Add("rule","game,player,cup,backgammon,basketball,die,offense,man,defense,ball,");
			// Shares pen, glue, highlighter, marker, disk, paperclip and diskette with both
			// rubberband entries. The singular rubberband entry in turn lists ruler, and the
			// singular and plural rubberband keys are separate entries with different lists.
			vocabulary_r.Add("ruler","pen,fax,glue,highlighter,marker,disk,paperclip,paper,diskette,cassette,");
			vocabulary_r.Add("ruminants","bacteria,hole,die,nose,eye,breathe,face,head,lens,cheese,");
			vocabulary_r.Add("run","relaxation,sex,shoe,leg,relax,rest,sing,stop,stretch,exhaustion,");
			vocabulary_r.Add("runes","symbol,necklace,ocean,string,metal,knot,pendant,illustration,map,continent,");
			vocabulary_r.Add("runner","man,hurdle,dirt,tree,human,people,sky,horse,track,engine,");
			vocabulary_r.Add("runway","part,object,airport,element,matter,type,berkeley,flat,reflective,speech,");
			vocabulary_r.Add("rupert","physicist,real,model,person,rock,rope,paddle,cliff,tree,death,");
			vocabulary_r.Add("rusalka","form,opera,performance,play,fun,ticket,show,shirt,singer,game,");
			vocabulary_r.Add("rush","injury,fall,ground,hurt,tree,pain,land,earth,people,irrelevant,");
			// Shares nine words with the roma and rostov entries, with europe and die in swapped
			// order. It has base where those entries put a country name second.
			vocabulary_r.Add("russia","country,stand,map,globe,continent,europe,die,axis,ocean,base,");
			vocabulary_r.Add("russian","language,famous,ethnicity,singer,musician,talent,artist,person,nominalism,microphone,");
			vocabulary_r.Add("rutabagas","vegetable,green,food,edible,organic,type,flower,grill,steak,high,");
			vocabulary_r.Add("rutgers","university,drink,teacher,learn,people,plural,baby,love,car,water,");
			vocabulary_r.Add("ruth","child,family,father,female,mother,girl,parent,shirt,woman,person,");
			vocabulary_r.Add("rwanda","africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
			vocabulary_r.Add("ryan","male,hand,student,probrably,person,rock,rope,sex,shirt,singer,");
			// Final Add. This key is the greatest in the method's ordinal order, so keeping the
			// order means a new entry goes above it unless it sorts after rye. Its list matches
			// recitation, redbook and roti.
			vocabulary_r.Add("rye","type,book,knowledge,form,letter,speak,story,library,page,term,");
		}
	}
}
