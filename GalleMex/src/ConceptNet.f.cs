/*
 * Fills vocabulary_f with a fixed set of word entries, nearly all keyed by words that start with
 * f, each paired with one string of associated terms. build_f only adds entries. It reads nothing
 * back, has no branches and returns nothing, so vocabulary_f must already exist when it runs, and
 * the full f-group is there only after the final Add. Each value packs its terms into one
 * lowercase, comma-separated string that ends with a comma, and most values carry exactly ten
 * terms. Each entry is its own literal, so editing, adding or removing a line affects only that
 * key.
 */
using System.Windows.Forms;

namespace GalleMex
{
	public partial class ConceptNet
	{
		/// <summary>
		/// Makes 358 Add calls in a fixed sequence, with no loop or condition, so its running time
		/// grows only with the number of lines. Each call passes the key first and the related-term
		/// string second. Nothing here clears vocabulary_f first, so these entries join whatever it
		/// already holds.
		/// </summary>
		private void build_f()
		{
			// The value holds ten terms and ten commas because a comma follows every term,
			// including the last: "type,...,term," rather than "type,...,term". New entries should
			// keep that closing comma so all values keep one shape. A split on commas that keeps
			// empty parts gives eleven pieces here, and the last piece is empty.
			vocabulary_f.Add("fable", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("fabric", "ribbon,hat,basket,gold,medal,people,red,handle,yellow,propeller,");
			vocabulary_f.Add("facade", "column,arch,identity,persona,mask,light,dome,sky,tree,capital,");
			// Terms inside a value don't have to be keys of build_f: hair, shirt and clock here
			// have no entry of their own in this method. The set of keys and the set of terms are
			// separate, and an entry can list words that are never looked up by key.
			vocabulary_f.Add("face", "hair,toy,head,shirt,hand,people,man,clock,foot,part,");
			vocabulary_f.Add("fact", "form,speak,information,shock,statistic,simple,actuality,complcated,wittgenstein,independent,");
			vocabulary_f.Add("factory", "company,group,meetings,plural,entity,socialize,secretary,logo,employee,paper,");
			vocabulary_f.Add("fad", "subject,paint,canvas,people,internet,book,group,brush,basket,man,");
			vocabulary_f.Add("fag", "ball,hat,bat,pant,foot,player,man,person,clothes,bounce,");
			vocabulary_f.Add("fair", "fun,ride,event,entertainment,rollercoaster,carnival,festival,ticket,water,similar,");
			// Five keys in build_f carry this exact list, character for character: fairfield,
			// fontana, fremont, fresno and fullerton. Each is its own literal, so a change meant
			// for all five has to be repeated on each of those lines.
			vocabulary_f.Add("fairfield", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			// A value may hold a single term: "shorthand," is one word plus its closing comma, so
			// it has one comma where most entries have ten. Nothing marks a short list as
			// different from a ten-term one, so anything that reads these values can't assume a
			// fixed count.
			vocabulary_f.Add("fairground", "shorthand,");
			vocabulary_f.Add("fairness", "lie,select,verdict,swear,court,game,basketball,player,spectator,group,");
			vocabulary_f.Add("fairway", "green,water,pin,white,metal,shadow,type,bottle,sharp,sea,");
			vocabulary_f.Add("faith", "expression,football,player,ball,uniform,helmet,man,hand,audience,people,");
			vocabulary_f.Add("fajita", "noun,drink,things,word,people,person,lie,baby,love,car,");
			// The text matches the fable entry exactly. flagstone, focaccia, fricasseeing and
			// fructose use the same string too, so six keys share one list. Each is still a
			// separate literal.
			vocabulary_f.Add("fajitas", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("fal", "injury,fall,ground,hurt,tree,pain,land,earth,people,irrelevant,");
			vocabulary_f.Add("falatio", "speak,compromise,money,talk,misunderstandings,handshake,negotiate,listen,argument,communicate,");
			vocabulary_f.Add("falcon", "fly,bird,eye,sky,wings,beak,feather,animal,raptors,tail,");
			// Nine of the ten terms here also appear under fal, in a different order. fal has fall
			// where this list has water, and land moves from seventh place in fal's list to second
			// here. The two keys are independent, so changing one list leaves the other as it is.
			vocabulary_f.Add("fall", "injury,land,ground,hurt,tree,pain,earth,people,irrelevant,water,");
			vocabulary_f.Add("falsecypress", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
			vocabulary_f.Add("faltio", "speak,compromise,money,talk,misunderstandings,handshake,negotiate,listen,argument,communicate,");
			vocabulary_f.Add("falun", "town,sky,tree,house,mountain,sunset,window,river,roof,tornado,");
			vocabulary_f.Add("fame", "perform,rehearse,smile,act,bow,hunger,sing,ephemeral,fleeting,study,");
			vocabulary_f.Add("family", "man,woman,parent,people,mom,group,girl,hair,happy,house,");
			// Two terms, waste and unuseful, followed by the closing comma. Entries with one to
			// four terms, such as fairground, faraday, fashion, fetus, fission and flood, follow
			// the same closing-comma rule as the ten-term ones.
			vocabulary_f.Add("famlies", "waste,unuseful,");
			vocabulary_f.Add("famous", "artist,singer,talent,musician,man,person,hair,light,sing,microphone,");
			vocabulary_f.Add("fan", "hand,wind,microphone,dangerous,uniform,ball,ice,people,man,crowd,");
			vocabulary_f.Add("fanatic", "crowd,athlete,ball,basketball,game,uniform,shirt,man,hand,bat,");
			vocabulary_f.Add("fance", "tree,horse,jump,hair,grass,green,foot,ride,nuzzle,people,");
			vocabulary_f.Add("fancy", "racehorse,");
			vocabulary_f.Add("fang", "cougar,eye,light,grass,whisker,green,nose,plant,water,reflection,");
			vocabulary_f.Add("fantasy", "word,paper,book,page,cover,number,symbol,title,letter,music,");
			vocabulary_f.Add("faraday", "britain,vulnerable,");
			vocabulary_f.Add("farecard", "travel,passport,sky,fly,identification,government,baloons,cupola,permission,traveling,");
			// fargo, fayetteville, florissant and framingham all contain the run state, waiter,
			// restaurant, woman, people, country, plural, food in the same order, and differ only
			// at the edges. fayetteville puts birthplace first and ends at book. framingham puts
			// massachusetts first. florissant puts missouri and unite first and ends at food.
			// fargo ends at book and child.
			vocabulary_f.Add("fargo", "state,waiter,restaurant,woman,people,country,plural,food,book,child,");
			vocabulary_f.Add("faries", "mythology,decoration,exploration,study,learn,group,important,form,genre,book,");
			vocabulary_f.Add("fark", "meta,");
			vocabulary_f.Add("farm", "horse,tree,sky,water,pasture,fence,green,ground,people,mountain,");
			// Values may name other keys: farm, the third term here, is itself a key with its own
			// list. The entries therefore link words to one another rather than standing alone.
			// Editing one key's list doesn't update the lists that mention that key.
			vocabulary_f.Add("farmer", "water,drink,farm,human,people,sing,tree,wall,wheel,person,");
			vocabulary_f.Add("farmhouse", "tree,grass,hedge,door,brick,wall,street,wheel,house,green,");
			vocabulary_f.Add("farmland", "ribbon,pear,basket,mountain,snow,land,fruit,farm,rock,sky,");
			vocabulary_f.Add("fart", "smell,blush,young,embarrassment,funny,gas,move,release,hide,bad,");
			vocabulary_f.Add("fashion", "subjective,opinion,");
			vocabulary_f.Add("fast", "water,fun,high,twist,summer,scary,boat,lake,sail,sea,");
			vocabulary_f.Add("fastcompany", "magazine,people,cup,paper,chair,ball,jacket,watch,man,floor,");
			vocabulary_f.Add("fastener", "rope,part,hole,handle,strap,circle,float,lifesaver,foam,donut,");
			vocabulary_f.Add("fastner", "knot,rope,symbol,ribbon,metal,silver,loop,yellow,shadow,necklace,");
			vocabulary_f.Add("father", "happy,family,man,hair,baby,person,girl,adult,hat,basketball,");
			vocabulary_f.Add("fathom", "measurement,scale,measure,justice,balance,symbol,weight,continent,ocean,antique,");
			vocabulary_f.Add("faucet", "break,cup,water,undress,drink,beverage,soda,shadow,bottle,container,");
			vocabulary_f.Add("favour", "frame,squiggle,chalk,tire,pedal,seat,wheel,metal,spoke,wood,");
			vocabulary_f.Add("fax", "pen,disk,highlighter,marker,paper,glue,paperclip,ruler,diskette,writing,");
			vocabulary_f.Add("fayetteville", "birthplace,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_f.Add("fays", "fairy,");
			vocabulary_f.Add("fcc", "abbreviation,");
			vocabulary_f.Add("fda", "agency,");
			vocabulary_f.Add("fdsfgsdgfgsgsg", "garbage,trash,wad,type,sand,line,paper,crumple,part,sea,");
			vocabulary_f.Add("fear", "emotion,contagious,spotlight,microphone,singer,man,song,person,result,shirt,");
			vocabulary_f.Add("feather", "wings,eye,bird,sky,water,tail,branch,leave,tree,wing,");
			vocabulary_f.Add("feature", "sharp,simple,close,item,complex,pin,fix,flat,hold,staff,");
			vocabulary_f.Add("february", "measure,month,water,unit,staff,scale,plural,year,balance,flat,");
			vocabulary_f.Add("feces", "stink,");
			vocabulary_f.Add("federal", "tax,form,money,shop,payment,source,portion,bill,price,instance,");
			vocabulary_f.Add("fedora", "hat,brim,hatband,crown,feel,brown,ribbon,edging,chapeau,band,");
			vocabulary_f.Add("feeathers", "beak,eye,bird,feather,fly,head,wings,water,tail,hand,");
			vocabulary_f.Add("feeet", "leg,wings,hand,foot,part,toy,arm,eye,bell,head,");
			vocabulary_f.Add("feel", "hat,ribbon,brim,knot,brown,yellow,bow,hatband,backgammon,dice,");
			vocabulary_f.Add("feeling", "love,similar,deponent,sex,people,man,commitment,hair,human,woman,");
			vocabulary_f.Add("feelings", "barrier,horse,jump,sort,blessing,important,tree,people,jockey,equestrian,");
			vocabulary_f.Add("feijoas", "stem,apple,seed,green,peel,skin,glass,sweet,sour,food,");
			vocabulary_f.Add("feild", "area,map,number,earth,word,ocean,land,world,continent,target,");
			vocabulary_f.Add("feline", "whisker,fur,tooth,cougar,eye,cugar,carnivore,animal,cat,term,");
			vocabulary_f.Add("female", "people,male,woman,man,chair,ocean,sand,table,food,girl,");
			vocabulary_f.Add("femur", "bone,shiny,calcium,thighbone,hard,mammal,animal,dog,plastic,lot,");
			vocabulary_f.Add("fence", "tree,grass,horse,people,sky,ground,chair,road,ocean,building,");
			vocabulary_f.Add("fencepost", "tree,horse,field,grass,jump,hair,mane,plant,green,foot,");
			vocabulary_f.Add("fench", "mane,tree,horse,jump,hair,grass,green,foot,ride,nuzzle,");
			vocabulary_f.Add("fender", "handlebar,tire,wheel,pedal,bicycle,spoke,seat,chain,gear,frame,");
			// fenerbahce and ferikoy, two lines apart, carry this same list. Both open with the
			// same three place terms before the rest. Each key still needs its own line, since
			// build_f never maps one key onto another's value.
			vocabulary_f.Add("fenerbahce", "istanbul,constantinople,turkey,type,bake,feather,animal,light,bird,fly,");
			vocabulary_f.Add("fense", "horse,rider,ride,jump,leg,hair,mane,bite,black,equestrian,");
			vocabulary_f.Add("ferikoy", "istanbul,constantinople,turkey,type,bake,feather,animal,light,bird,fly,");
			vocabulary_f.Add("fermata", "staff,music,note,song,book,measure,baton,scale,colors,clef,");
			vocabulary_f.Add("fern", "leave,tree,green,flower,stem,vase,plant,forest,path,sunlight,");
			vocabulary_f.Add("ferrell", "flag,stand,house,tree,star,stripe,letter,pole,window,porch,");
			vocabulary_f.Add("ferret", "bite,type,horse,tree,animal,small,bridle,foot,fur,rider,");
			vocabulary_f.Add("fertilizer", "sunlight,water,soil,oxygen,air,rock,man,grass,liquid,tree,");
			vocabulary_f.Add("ferule", "handle,glass,lens,magnify,metal,wood,eye,piece,blade,part,");
			vocabulary_f.Add("festival", "event,period,things,cause,dangerous,transient,series,imaginary,punctuation,bounce,");
			vocabulary_f.Add("fetish", "object,matter,type,berkeley,flat,human,sharp,corner,wood,handle,");
			vocabulary_f.Add("fetus", "womb,");
			vocabulary_f.Add("fever", "sign,word,due,book,train,story,van,cupboard,sidewalk,pen,");
			vocabulary_f.Add("fiance", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
			// Same string as fiance, just before it. fiances, the next key, has a different list
			// of its own. Keys that differ by a letter get no shared treatment from build_f; each
			// is added with whatever string its line gives.
			vocabulary_f.Add("fiancee", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
			vocabulary_f.Add("fiances", "drink,people,lie,baby,love,car,water,food,friend,light,");
			vocabulary_f.Add("fiberglass", "water,sea,engine,boat,motor,sail,mountain,passenger,dock,river,");
			vocabulary_f.Add("fibre", "crock,wood,pottery,spoon,towel,part,whisk,utensil,fork,metal,");
			vocabulary_f.Add("fibula", "leg,hand,bell,chair,foot,bone,part,shoe,hair,number,");
			vocabulary_f.Add("fiction", "story,book,knowledge,library,collection,form,narrative,word,sentence,information,");
			vocabulary_f.Add("ficus", "plant,flower,sofa,table,carpet,floor,green,house,lamp,window,");
			vocabulary_f.Add("fiddle", "dance,bow,man,similar,woman,fun,hard,strings,pluck,entertainment,");
			vocabulary_f.Add("fido", "dog,bark,mammal,ear,hair,run,leash,claw,leg,puppy,");
			vocabulary_f.Add("field", "grass,glove,uniform,ball,mitt,tree,player,pasture,baseball,sky,");
			vocabulary_f.Add("fierce", "majestic,collar,dog,canine,fur,bark,ear,whisker,eye,window,");
			// fifteen and fourteen hold the same ten terms in the same order. four shares nine of
			// them in a different order and has two in place of dial. Number words therefore map
			// to near-identical lists, but each must be kept in step by hand.
			vocabulary_f.Add("fifteen", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
			vocabulary_f.Add("fig", "seed,green,part,fruit,skin,leave,flower,edible,important,stem,");
			vocabulary_f.Add("fight", "form,dangerous,shout,bleed,unable,yell,immoral,sweat,pray,fear,");
			// Related to the fight entry just before it: fight comes first, the next eight terms
			// follow in the same order as fight's first eight, and enemy takes the place of
			// fight's last two, pray and fear. The total stays at ten terms.
			vocabulary_f.Add("fighter", "fight,form,dangerous,shout,bleed,unable,yell,immoral,sweat,enemy,");
			vocabulary_f.Add("fightingj", "sport,hockey,stick,puck,man,audience,uniform,game,helmet,player,");
			vocabulary_f.Add("figure", "book,text,lettering,box,knowledge,library,story,page,metal,sport,");
			vocabulary_f.Add("figurine", "stripe,trophy,racquets,man,hat,tree,sport,people,face,cap,");
			vocabulary_f.Add("fiji", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
			vocabulary_f.Add("filament", "glass,lightbulb,wire,screw,base,bulb,voltage,watt,electricity,metal,");
			vocabulary_f.Add("filberts", "nut,bolt,thread,metal,screw,clamp,type,handle,sky,knob,");
			vocabulary_f.Add("file", "rolodex,paper,wood,metal,circle,alphabetized,tab,knob,book,stand,");
			vocabulary_f.Add("fillament", "glass,metal,plastic,frame,melt,opaque,television,screen,container,window,");
			vocabulary_f.Add("fillmore", "hill,people,sky,tree,road,water,passenger,car,bay,city,");
			vocabulary_f.Add("film", "movie,word,fun,ticket,frame,paper,medium,entertainment,series,tape,");
			vocabulary_f.Add("filmstrip", "frame,case,reel,film,picture,movie,seat,paper,metal,box,");
			vocabulary_f.Add("filter", "cigarette,hand,finger,arm,thumb,tobacco,smoke,cigarete,point,fingernail,");
			vocabulary_f.Add("fin", "plant,water,fish,hand,point,thumb,stripe,sand,tail,arm,");
			vocabulary_f.Add("final", "exam,test,tool,book,difficult,information,measurement,course,series,easy,");
			vocabulary_f.Add("finch", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_f.Add("finder", "keyboard,macintosh,monitor,mouse,computer,compute,hard,type,form,display,");
			vocabulary_f.Add("fine", "word,paper,book,page,cover,number,symbol,title,letter,music,");
			// Terms need not be English. This list holds eight Italian words, two fewer than the
			// usual ten, and foglie, further on, has a single Italian term. The values are plain
			// strings, so no language marker is stored with them.
			vocabulary_f.Add("finestra", "quadro,caminetto,poltrona,libreria,pianta,cucina,sedie,divano,");
			vocabulary_f.Add("finger", "hand,point,fingernail,bone,part,thumb,dart,joint,number,wrist,");
			vocabulary_f.Add("fingerboard", "violin,strings,tailpiece,wood,bridge,podium,instrument,shape,hole,neck,");
			vocabulary_f.Add("fingerholes", "cord,telephone,number,phone,dial,metal,earpiece,receiver,handset,base,");
			vocabulary_f.Add("fingernail", "hand,finger,wrist,arm,skin,part,dart,pipe,point,smoke,");
			vocabulary_f.Add("fingerpaint", "bookshelf,child,boy,mess,craft,smock,people,play,girl,fun,");
			vocabulary_f.Add("fingerpainting", "messy,");
			vocabulary_f.Add("fingerprint", "water,reflection,medium,requirment,unique,plastic,aluminum,wave,shiny,duck,");
			vocabulary_f.Add("fingertip", "hair,head,face,light,body,skin,girl,grass,television,book,");
			vocabulary_f.Add("finial", "people,president,tree,house,star,hat,flag,patriotism,stand,bush,");
			vocabulary_f.Add("finland", "country,stand,globe,map,continent,europe,die,axis,ocean,base,");
			vocabulary_f.Add("sampleuser", "alias,transmission,educational,energy,tire,man,automobile,form,travel,metal,");
			vocabulary_f.Add("fiord", "estuary,");
			vocabulary_f.Add("fir", "green,branch,needle,forest,wood,sky,tree,child,leave,snow,");
			vocabulary_f.Add("fire", "grill,steak,sky,match,logo,metal,dangerous,painful,cook,charcoal,");
			vocabulary_f.Add("firearm", "weapon,tank,defense,shadow,dangerous,military,practice,tool,kill,instrument,");
			vocabulary_f.Add("firebomb", "weapon,destructive,tank,device,shadow,kill,military,practice,tool,defense,");
			vocabulary_f.Add("fireengines", "red,color,metal,ribbon,ball,basket,yellow,flower,plastic,white,");
			vocabulary_f.Add("firefighter", "man,girl,baby,player,hair,person,ice,happy,working,writing,");
			vocabulary_f.Add("firefighters", "drink,people,altruistic,lie,baby,love,car,water,food,friend,");
			vocabulary_f.Add("firefighting", "dangerous,");
			vocabulary_f.Add("firefly", "die,insect,leg,animal,fly,green,leaf,foot,eye,plant,");
			vocabulary_f.Add("fireman", "person,people,man,tree,father,player,tyre,uniform,adult,water,");
			vocabulary_f.Add("fireplace", "book,window,rug,bookshelf,chair,shelve,lamp,picture,room,vase,");
			vocabulary_f.Add("firetruck", "window,driver,wheel,sky,tire,flag,red,man,road,water,");
			vocabulary_f.Add("firetrucks", "siriens,");
			vocabulary_f.Add("firewall", "barrier,horse,jump,tree,people,jockey,equestrian,ride,rider,hair,");
			vocabulary_f.Add("firewood", "helpful,");
			vocabulary_f.Add("firework", "explosion,beautiful,illegal,boom,spread,hole,fourth,loud,germ,violent,");
			vocabulary_f.Add("firtree", "branch,bird,feather,air,snow,tree,wings,eye,sky,plant,");
			vocabulary_f.Add("fish", "gill,water,plant,food,fun,scale,swim,aquarium,foot,activity,");
			vocabulary_f.Add("fishbowl", "water,plant,rock,fish,seaweed,sand,goldfish,gravel,bowl,goldifsh,");
			vocabulary_f.Add("fisher", "creature,type,fly,extinct,member,animal,bird,organism,foot,tail,");
			vocabulary_f.Add("fisherman", "boat,person,rock,rope,beach,paddle,cliff,tree,walk,death,");
			vocabulary_f.Add("fishesing", "proofreading,");
			vocabulary_f.Add("fishnet", "abit,");
			vocabulary_f.Add("fishtank", "glass,water,container,gravel,fish,window,sand,plant,plastic,food,");
			// Four terms, with no filler to pad the list to ten. flood and fungicide are other
			// short lists, with four and three terms. A value's length comes only from how many
			// comma-closed terms its literal holds.
			vocabulary_f.Add("fission", "split,process,series,manipulation,");
			vocabulary_f.Add("fist", "act,punch,hit,form,hand,performance,student,show,drama,action,");
			vocabulary_f.Add("five", "number,two,dice,cube,seven,spot,dot,red,die,circle,");
			vocabulary_f.Add("fix", "pin,sharp,close,hold,metal,spring,steel,clasp,type,red,");
			vocabulary_f.Add("flag", "sky,people,cloud,colors,ocean,mail,letter,handle,water,stripe,");
			vocabulary_f.Add("flagpole", "window,sky,flag,house,tree,door,stand,star,porch,roof,");
			vocabulary_f.Add("flagstand", "stripe,flag,flagpole,star,sky,colors,stand,people,standard,man,");
			vocabulary_f.Add("flagstone", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("flame", "girl,book,boy,candle,cake,child,man,table,wick,ice,");
			vocabulary_f.Add("flamingo", "bird,eye,fly,beak,wings,feather,sky,pink,branch,sing,");
			vocabulary_f.Add("flange", "point,number,target,metal,hand,handle,circle,dart,bullseye,dartboard,");
			vocabulary_f.Add("flannel", "wear,");
			vocabulary_f.Add("flash", "window,sky,house,lightning,door,roof,cloud,rain,electricity,bolt,");
			vocabulary_f.Add("flashlight", "square,circle,number,metal,cube,red,frame,dot,dice,shape,");
			vocabulary_f.Add("flask", "container,glass,box,handle,man,light,tube,wheel,receptical,plastic,");
			vocabulary_f.Add("flat", "house,water,woman,bedsitter,apartment,part,peddle,boat,air,car,");
			vocabulary_f.Add("flatliners", "movie,fun,ticket,story,word,film,entertainment,book,sequence,medium,");
			vocabulary_f.Add("flea", "bite,bridle,common,tree,rider,insect,saddle,undesirable,horse,boot,");
			// Same shape as the flight entry below it: flight comes first, then flight's first
			// nine terms in order, and flight's tenth term, light, is left out. fliers relates to
			// fly in the same way, and so does freud to father.
			vocabulary_f.Add("flee", "flight,wings,feather,bird,sky,sun,beak,air,eye,eagle,");
			// Terms can contain digits, as u571 does. Only the comma separates terms, so letters,
			// digits and any other characters between two commas form a single term.
			vocabulary_f.Add("fleet", "navy,submarine,water,war,u571,koersk,mariner,mast,tree,seaman,");
			vocabulary_f.Add("flesh", "part,head,leave,plant,plastic,wood,hand,information,body,shadow,");
			vocabulary_f.Add("flexibility", "ability,");
			vocabulary_f.Add("flexible", "eraser,rectangle,pink,latex,rubber,white,erase,glass,shape,woman,");
			vocabulary_f.Add("flier", "sheet,bed,pillow,wall,room,headboard,quilt,wood,bedroom,bedspread,");
			vocabulary_f.Add("fliers", "fly,sky,wings,eye,animal,beak,bird,travel,cupola,foot,");
			vocabulary_f.Add("flight", "wings,feather,bird,sky,sun,beak,air,eye,eagle,light,");
			vocabulary_f.Add("flint", "stone,water,person,tree,reflection,michigan,book,light,page,opaque,");
			vocabulary_f.Add("flinx", "character,word,ticket,work,novel,number,person,rock,rope,paddle,");
			vocabulary_f.Add("flipper", "water,penguin,ice,rock,ocean,beach,glacier,beak,snow,bird,");
			vocabulary_f.Add("flirt", "smile,man,woman,love,nose,hand,shirt,dress,sign,hair,");
			vocabulary_f.Add("flling", "injury,ball,act,game,head,pain,hurt,hand,boy,player,");
			vocabulary_f.Add("float", "rope,swim,eye,duck,lifesaver,decoy,water,hole,realistic,mallard,");
			vocabulary_f.Add("flonder", "spiecies,");
			vocabulary_f.Add("flood", "overwhelm,dangerous,accumulation,large,");
			vocabulary_f.Add("floor", "room,man,hair,body,person,player,chair,girl,ground,crowd,");
			vocabulary_f.Add("floppy", "pen,fax,disk,glue,marker,paper,pencil,highlighter,write,writing,");
			vocabulary_f.Add("floppydisk", "arm,hand,finger,fingernail,part,child,skin,toy,diskette,hair,");
			vocabulary_f.Add("flora", "ribbon,tree,sky,snow,people,mountain,cloud,fly,star,basket,");
			// Opens with festival, which is a key in build_f, and keeps eight of festival's terms:
			// event, period, things, cause, dangerous, bounce, transient and series. Unlike the
			// flee and flight pairs, the order changes here, and fun is added.
			vocabulary_f.Add("floriade", "festival,event,period,things,cause,dangerous,bounce,fun,transient,series,");
			vocabulary_f.Add("florida", "home,window,house,water,state,city,buildings,tree,warm,unite,");
			vocabulary_f.Add("florissant", "missouri,unite,state,waiter,restaurant,woman,people,country,plural,food,");
			vocabulary_f.Add("flour", "cookie,sugar,dough,fortune,sweet,paper,yummy,food,milk,snack,");
			vocabulary_f.Add("flow", "act,expansion,movement,performance,show,drama,fun,student,animation,life,");
			vocabulary_f.Add("flowars", "people,candle,cupboard,drink,man,woman,food,friend,lie,baby,");
			vocabulary_f.Add("flowchart", "diagram,eye,lens,pupil,iris,arrow,cornea,eyebrow,eyelash,line,");
			vocabulary_f.Add("flower", "plant,green,water,perennial,pollen,nose,stamen,garden,vase,bush,");
			vocabulary_f.Add("flu", "abbreviation,virus,alive,program,green,flower,plant,stem,leave,infect,");
			vocabulary_f.Add("fluff", "egg,bird,feather,twig,fly,branch,sky,leave,nest,wings,");
			vocabulary_f.Add("fluffy", "pet,animal,dog,fur,sick,bark,run,die,ear,eat,");
			vocabulary_f.Add("fluid", "shadow,table,light,dark,bottle,wood,plastic,paper,book,metal,");
			vocabulary_f.Add("fluoride", "element,speech,atom,necklace,woman,crown,queen,person,trown,natural,");
			vocabulary_f.Add("fluorine", "halogen,difficult,");
			vocabulary_f.Add("flush", "card,heart,hand,straight,wrist,finger,ace,thumb,red,human,");
			vocabulary_f.Add("flute", "musician,instrument,member,man,saxophone,play,wood,strap,solid,strings,");
			vocabulary_f.Add("fluvoxamine", "ssri,");
			vocabulary_f.Add("fly", "sky,wings,eye,animal,beak,bird,travel,cupola,foot,tail,");
			vocabulary_f.Add("flycatcher", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
			vocabulary_f.Add("flyover", "road,car,highway,freeway,drive,tire,train,travel,window,brake,");
			vocabulary_f.Add("flys", "pest,fur,die,mouse,alive,food,small,cute,afraid,mammal,");
			vocabulary_f.Add("flywheel", "scale,heavy,wood,measure,chain,pan,fulcrum,base,weight,staff,");
			vocabulary_f.Add("foam", "saucer,cup,coffee,plate,liquid,tablecloth,cappucino,table,flower,espresso,");
			vocabulary_f.Add("focaccia", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("fog", "water,drink,submarine,people,light,land,lie,baby,snow,love,");
			vocabulary_f.Add("foglie", "mele,");
			vocabulary_f.Add("fold", "crinkle,point,light,line,paper,eyeholes,mask,material,crumple,shadow,");
			vocabulary_f.Add("folder", "person,book,shelf,pen,people,stetoscope,tie,glass,table,man,");
			vocabulary_f.Add("foliage", "leave,tree,path,rose,tooth,cat,forest,bark,moss,sky,");
			vocabulary_f.Add("folk", "drink,type,happy,people,lie,baby,sing,love,car,man,");
			vocabulary_f.Add("folksingers", "popular,");
			vocabulary_f.Add("follicle", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
			vocabulary_f.Add("follower", "leader,war,lead,death,drink,light,water,dangerous,form,dense,");
			vocabulary_f.Add("folly", "fun,play,child,family,father,human,short,learn,toy,man,");
			vocabulary_f.Add("font", "collection,book,design,knowledge,story,cup,style,library,spine,container,");
			vocabulary_f.Add("fontana", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_f.Add("foo", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
			vocabulary_f.Add("food", "eat,swallow,chew,restaurant,nourishment,healthy,mouth,grocery,drink,bake,");
			vocabulary_f.Add("fool", "god,archetype,love,dog,important,dangerous,woman,angry,eternal,bad,");
			vocabulary_f.Add("foot", "leg,part,ground,eye,hand,head,horse,grass,dog,nose,");
			// Three neighbouring keys, footall, footbal and football, each carry a separate list.
			// All three include ball, yet no two lists are equal, and build_f does nothing to link
			// these keys to one another.
			vocabulary_f.Add("footall", "football,helmet,hand,trailer,jersey,ball,wristband,catch,pass,number,");
			vocabulary_f.Add("footbal", "game,sport,play,fun,rule,ball,man,player,basketball,horse,");
			vocabulary_f.Add("football", "ball,man,sport,fun,game,player,uniform,hand,helmet,basketball,");
			vocabulary_f.Add("footboard", "bed,headboard,pillow,bedroom,bedspread,mattress,sheet,wall,ceiling,blanket,");
			vocabulary_f.Add("foothill", "snow,mountain,tree,grass,rock,sheep,altitude,peak,water,cold,");
			vocabulary_f.Add("footstool", "piece,dice,box,game,wood,handle,backgammon,lock,latch,part,");
			vocabulary_f.Add("force", "part,mass,piece,game,box,source,amount,constant,liturgy,dice,");
			vocabulary_f.Add("ford", "automobile,street,truck,window,road,car,tree,brand,bridge,machine,");
			vocabulary_f.Add("forearm", "hand,thumb,finger,arm,wrist,part,label,rosebud,smoke,cigarette,");
			vocabulary_f.Add("foreground", "lamp,rug,plant,chair,couch,wall,sofa,bookshelf,table,furniture,");
			vocabulary_f.Add("forehead", "part,head,body,hand,person,leg,piece,animal,foot,reflective,");
			vocabulary_f.Add("foreigner", "drink,snow,skiis,tourist,people,lie,baby,love,car,water,");
			vocabulary_f.Add("forest", "tree,river,landscape,leave,people,mountain,sky,path,ribbon,pear,");
			vocabulary_f.Add("forgiveness", "key,metal,keyboard,typewriter,paper,vurtue,door,clasp,hole,spring,");
			vocabulary_f.Add("forground", "background,woman,man,baby,hair,person,bono,girl,player,chain,");
			vocabulary_f.Add("fork", "glass,whisk,spoon,jar,plate,container,wood,cloth,man,water,");
			vocabulary_f.Add("forklift", "man,tree,sod,person,wheel,engine,ground,tire,wall,grass,");
			vocabulary_f.Add("forklifts", "machine,man,gym,shirt,writing,metal,door,work,exercise,strength,");
			vocabulary_f.Add("form", "shape,emptiness,yellow,moon,earth,bottle,color,hole,package,spaceship,");
			vocabulary_f.Add("format", "arrangement,flower,red,basket,colors,yellow,plant,tree,people,sky,");
			vocabulary_f.Add("formation", "people,rock,drink,backpack,stage,erosion,prop,water,costume,lie,");
			vocabulary_f.Add("forrest", "ocean,tree,water,woman,people,sea,house,rope,submarine,leave,");
			// Lists forrest, the key just before it, as its seventh term, and forest as its
			// second. Both are keys with lists of their own, so this value points at two other
			// entries.
			vocabulary_f.Add("forrests", "green,forest,branch,wood,die,tree,forrest,pear,fruit,child,");
			// world’s contains a typographic apostrophe, a non-ASCII character, so this value
			// isn't plain ASCII text. The source file must be saved in an encoding that keeps that
			// character, and anything that writes these strings out has to handle Unicode.
			vocabulary_f.Add("fortaleza", "country,brazil,stand,ocean,map,globe,die,world’s,border,continent,");
			vocabulary_f.Add("fortune", "paper,cookie,shadow,fun,writing,shell,lot,crumb,superstition,wood,");
			vocabulary_f.Add("forty", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
			vocabulary_f.Add("fossil", "evidence,petrification,");
			vocabulary_f.Add("foulard", "fabric,ribbon,people,hat,gold,medal,handle,yellow,propeller,sky,");
			vocabulary_f.Add("foundation", "debris,car,tree,window,street,house,wreckage,sky,man,cloud,");
			vocabulary_f.Add("founder", "patriot,writer,president,nose,lawyer,mouth,painting,shirt,eye,hair,");
			vocabulary_f.Add("fountain", "gush,admire,full,monument,water,ornament,white,sea,cold,mirror,");
			vocabulary_f.Add("four", "number,two,bell,leg,hand,foot,arm,face,ring,black,");
			vocabulary_f.Add("fourteen", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");
			vocabulary_f.Add("fowl", "bird,mallard,beak,eye,feather,fly,wings,float,sky,water,");
			vocabulary_f.Add("fox", "animal,fur,mammal,die,enemy,food,type,bone,eat,foxhole,");
			vocabulary_f.Add("foxglove", "perrenial,");
			vocabulary_f.Add("foyer", "house,window,roof,flat,door,furniture,floor,chimney,room,street,");
			vocabulary_f.Add("fractal", "seashell,nautilus,helix,chamber,spiral,curve,sand,shell,beach,rock,");
			vocabulary_f.Add("fractals", "pattern,rubber,shape,number,ball,mathematical,container,game,glass,letter,");
			vocabulary_f.Add("fraction", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
			vocabulary_f.Add("fracture", "injury,ball,act,game,head,pain,hurt,hand,boy,player,");
			vocabulary_f.Add("fragility", "breakfast,food,bagel,important,people,eat,slice,hole,meal,restaurant,");
			vocabulary_f.Add("frame", "chalk,tire,pedal,seat,wheel,metal,spoke,wood,gear,slate,");
			vocabulary_f.Add("framework", "base,sky,steel,cloud,paris,stair,light,black,tree,metal,");
			vocabulary_f.Add("framingham", "massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_f.Add("france", "country,stand,map,globe,continent,cool,europe,full,proud,romantic,");
			vocabulary_f.Add("frank", "angry,male,reish,clumsy,architect,bun,mustard,onion,person,rock,");
			// frankfort and frankfurter share nine terms in the same order, from bun through
			// pickle. Each ends with the other's key as its tenth term, so the two lists point at
			// each other.
			vocabulary_f.Add("frankfort", "bun,relish,onion,mustard,hotdog,bread,wiener,sausage,pickle,frankfurter,");
			vocabulary_f.Add("frankfurt", "country,germany,stand,map,globe,continent,die,member,europe,axis,");
			vocabulary_f.Add("frankfurter", "bun,relish,onion,mustard,hotdog,bread,wiener,sausage,pickle,frankfort,");
			vocabulary_f.Add("franklin", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
			// Six of the terms listed under form, from shape through bottle, appear here in form's
			// order: shape, emptiness, yellow, moon, earth and bottle. They are mixed with bad,
			// form, cheat and deception, so this value still totals ten terms.
			vocabulary_f.Add("fraud", "bad,shape,form,cheat,deception,emptiness,yellow,moon,earth,bottle,");
			// Names five, itself a key, and shares eight terms with five's list: number, dot,
			// dice, cube, circle, red, two and seven. Each list still includes terms the other
			// lacks, point here and spot and die there.
			vocabulary_f.Add("freckle", "number,dot,dice,cube,circle,red,five,point,two,seven,");
			vocabulary_f.Add("fred", "man,human,person,happy,male,father,child,walk,boy,fun,");
			vocabulary_f.Add("fredericksburg", "unit,");
			vocabulary_f.Add("freebsd", "similar,");
			vocabulary_f.Add("freedom", "america,red,pleasure,patriotism,strong,beauty,liberty,tourist,statue,honor,");
			vocabulary_f.Add("freetown", "beautiful,");
			vocabulary_f.Add("freeway", "road,highway,drive,lane,interchange,interstate,traffic,car,overpass,speed,");
			vocabulary_f.Add("freezer", "ice,water,cold,container,bottle,handle,man,glass,box,package,");
			vocabulary_f.Add("fremont", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_f.Add("french", "copper,language,style,difficult,metal,sky,statue,tree,city,horse,");
			vocabulary_f.Add("freon", "gas,chemical,form,type,sky,paint,pollution,basket,product,tube,");
			vocabulary_f.Add("frequency", "subject,rate,paint,canvas,people,internet,book,group,brush,basket,");
			vocabulary_f.Add("fresco", "sky,shadow,light,dark,cloud,book,path,chair,woman,hair,");
			vocabulary_f.Add("freshman", "learn,student,class,person,plural,rock,rope,smile,book,stupid,");
			vocabulary_f.Add("fresno", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_f.Add("fret", "strings,guitar,metal,wood,knob,key,neck,eagle,gear,violin,");
			vocabulary_f.Add("freud", "father,happy,family,man,hair,baby,person,girl,adult,hat,");
			vocabulary_f.Add("fricasseeing", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("friction", "heat,sky,sun,force,air,independent,people,beach,balloon,basket,");
			vocabulary_f.Add("friday", "weekday,day,hand,smoke,cigarette,time,unit,number,light,plant,");
			vocabulary_f.Add("fridge", "plant,chair,couch,furniture,flower,kitchen,cabinet,picture,sofa,table,");
			vocabulary_f.Add("friend", "talk,people,share,smile,love,child,fun,socialize,debate,important,");
			vocabulary_f.Add("friendly", "canine,pant,clothes,dog,hair,ball,majestic,man,fierce,collar,");
			vocabulary_f.Add("friendship", "people,son,father,clothes,man,parent,play,adult,love,kid,");
			vocabulary_f.Add("frigg", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
			vocabulary_f.Add("frijole", "plant,grow,bean,leave,green,water,food,ground,earth,flower,");
			vocabulary_f.Add("frisbee", "toy,plastic,dog,play,baby,ball,fur,foot,shoe,ring,");
			vocabulary_f.Add("frisbi", "hair,nose,eye,dog,bark,mammal,ear,run,leash,claw,");
			vocabulary_f.Add("frisbie", "pet,game,dog,bark,mammal,ear,hair,run,leash,claw,");
			vocabulary_f.Add("frisbies", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
			vocabulary_f.Add("frizbee", "fur,mammal,dog,bark,hair,run,leash,claw,leg,puppy,");
			vocabulary_f.Add("frog", "tree,grass,jump,die,leap,horse,green,sky,animal,foot,");
			vocabulary_f.Add("front", "wood,back,handle,bottom,head,metal,seat,wheel,stamp,man,");
			vocabulary_f.Add("frontier", "dish,saucer,engine,space,people,man,plate,light,table,starship,");
			vocabulary_f.Add("frontline", "picture,frame,tree,paint,word,representation,art,snow,book,brush,");
			vocabulary_f.Add("frost", "candle,girl,wick,flame,boy,man,table,friend,child,clothes,");
			vocabulary_f.Add("frostbite", "preventable,");
			// Lists foam, itself a key, as its sixth term. foam's own list shares six terms with
			// this one: saucer, cup, cappucino, coffee, plate and liquid. The two lists are still
			// written out separately.
			vocabulary_f.Add("froth", "saucer,cup,cappucino,coffee,plate,foam,vase,shadow,chocolate,liquid,");
			vocabulary_f.Add("fructose", "type,book,knowledge,form,letter,speak,story,library,page,term,");
			vocabulary_f.Add("fruit", "seed,green,skin,part,leave,flower,edible,important,stem,healthy,");
			vocabulary_f.Add("frustration", "emotion,sign,book,word,spotlight,microphone,singer,man,person,song,");
			vocabulary_f.Add("fry", "easy,swallow,eat,relaxation,shit,belch,steal,money,laziness,smile,");
			vocabulary_f.Add("fubar", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");
			vocabulary_f.Add("fuck", "word,pleasure,symbol,paper,number,beauty,letter,book,metal,freedom,");
			vocabulary_f.Add("fuf", "whisker,eye,kitty,sass,cat,fur,lens,water,mirror,rose,");
			vocabulary_f.Add("fuits", "beanie,colorful,fun,childish,hat,toy,red,colors,star,propeller,");
			vocabulary_f.Add("fulcrum", "scale,balance,chain,measure,pan,beam,base,block,needle,knob,");
			vocabulary_f.Add("full", "jaw,screw,handle,metal,wrench,word,wood,adjustable,mailbox,door,");
			vocabulary_f.Add("fullerton", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
			vocabulary_f.Add("fulton", "area,county,map,number,earth,continent,word,ocean,land,world,");
			vocabulary_f.Add("fun", "water,paddle,fast,cool,activity,game,childish,rose,flower,summer,");
			vocabulary_f.Add("fund", "raise,allocation,increase,relax,sigh,sleep,time,tan,serenity,disagreement,");
			// gatherings and gathering both appear, as separate terms. Terms are kept exactly as
			// written, so singular and plural forms count as different entries in the string.
			vocabulary_f.Add("funeral", "ceremony,time,sad,ritual,gatherings,service,event,gathering,fun,important,");
			vocabulary_f.Add("fungicide", "pesticide,substance,harmful,");
			vocabulary_f.Add("fungus", "underground,");
			vocabulary_f.Add("funiculu", "green,seed,edible,leave,plant,grape,food,type,fruit,water,");
			vocabulary_f.Add("funk", "music,sound,type,language,activity,fun,man,beautiful,gift,group,");
			vocabulary_f.Add("funnel", "water,ocean,sky,house,lifeboat,mast,ship,bridge,anchor,tornado,");
			vocabulary_f.Add("fur", "pet,cat,whisker,kitten,eye,ear,tooth,nose,paw,cougar,");
			vocabulary_f.Add("furby", "toy,play,grass,fun,clothe,baby,woman,hand,fur,child,");
			// furnace and fusebox, two lines apart, both list downstairs. For fusebox it is the
			// only term, while here it leads a full ten-term list.
			vocabulary_f.Add("furnace", "downstairs,cook,eat,drink,food,water,work,easy,fun,people,");
			vocabulary_f.Add("furniture", "floor,chair,couch,wall,picture,door,lamp,sofa,table,seat,");
			vocabulary_f.Add("fusebox", "downstairs,");
			vocabulary_f.Add("fusilage", "sky,propeller,airplane,engine,fly,tail,wings,mountain,cloud,insignia,");
			vocabulary_f.Add("future", "adventure,invention,technology,knowledge,spy,picture,transmit,speak,unclear,grow,");
			// The last Add of build_f. Its list holds eight of the ten terms listed under form,
			// with acronym and form in the other two places. Once this call returns, the method
			// ends, and only then are all 358 entries present in vocabulary_f.
			vocabulary_f.Add("fwiw", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
		}
	}
}
