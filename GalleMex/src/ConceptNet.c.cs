/*
 * Builds the "c" part of a word-association table. The private build_c method makes one
 * vocabulary_c.Add call per headword, pairing a lower-case key string with a string of related
 * terms. Each term in that string is followed by a comma, including the last one. The method reads
 * nothing and branches nowhere, so its whole effect is the data it inserts, in the order written.
 * Most values hold ten terms, some hold one to nine, and many keys share an identical value
 * string. Many terms are also keys here, so a consumer can follow terms from one entry to another.
 */
namespace GalleMex
{
    public partial class ConceptNet
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the run of vocabulary_c.Add
        /// calls, executed top to bottom. If vocabulary_c is a Dictionary, Add throws
        /// ArgumentException on a key it already holds. That exception would stop the method at
        /// that call, keeping the entries added so far and skipping the rest. So calling build_c
        /// twice on the same instance fails at the first key unless the collection is emptied in
        /// between.
        /// </summary>
        private void build_c()
        {
            #region c
            // The key keeps its underscores exactly as written, and the value holds a single term.
            // Like the other values it ends in a comma, so String.Split(',') returns two pieces,
            // "telestation" and an empty string, unless StringSplitOptions.RemoveEmptyEntries is
            // passed.
            vocabulary_c.Add("c_n_n", "telestation,");//c_n_n
            // A one-term entry. Code that indexes into the split result at fixed positions, for
            // example taking the third term, must check the length first, because here only index
            // 0 holds a word.
            vocabulary_c.Add("ca", "abbreviation,");//ca
            // Worked example of the usual shape: ten terms from car to word, each followed by a
            // comma. That makes ten commas, so Split(',') yields eleven elements and the eleventh
            // is empty. The order is kept as written, so a consumer that ranks by position sees
            // car first and word last.
            vocabulary_c.Add("cab", "car,taxi,cloud,wood,sky,tree,part,grass,wheel,word,");//cab
            // Keys and terms in this method are written in lower case. A lookup with "Cabbage"
            // finds this entry only if the collection's comparer ignores case; with the default
            // ordinal comparer it misses.
            vocabulary_c.Add("cabbage", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");//cabbage
            // Entries are not linked by reference. cabbie and cab both list taxi, wheel and word,
            // but code can relate the two keys only by comparing term strings after splitting
            // their values.
            vocabulary_c.Add("cabbie", "taxi,tire,wheel,car,road,automobile,window,word,street,sky,");//cabbie
            // Terms repeat freely across entries: window, door and floor here also appear under
            // cabinet and many others. A reverse index from term to key would therefore map one
            // term to many keys, and it must store lists rather than single keys.
            vocabulary_c.Add("cabin", "house,window,structure,roof,door,furniture,floor,chimney,room,street,");//cabin
            vocabulary_c.Add("cabinet", "furniture,wall,door,people,table,flower,floor,chair,couch,picture,");//cabinet
            vocabulary_c.Add("cable", "sky,tower,water,bridge,man,road,sunset,buildings,cloud,railings,");//cable
            // Terms carry no weights or scores. Any notion of a stronger or weaker association
            // must come from a term's position in the string, since no number is stored beside it.
            vocabulary_c.Add("caboose", "train,road,wheel,sky,tree,vehicle,highway,dirt,bridge,mountain,");//caboose
            vocabulary_c.Add("cabriolet", "drive,people,type,horse,hair,ride,jump,leg,man,tire,");//cabriolet
            // A single-term value whose term is an adjective. Values mix nouns, verbs and
            // adjectives, and nothing in the method checks what kind of word a term is.
            vocabulary_c.Add("cacophony", "harsh,");//cacophony
            // cactii and cactus share their first eight terms and differ only in the last two:
            // chlorophyll and root here, people and sky under cactus. Each key gets its own
            // literal, so editing one list leaves the other unchanged.
            vocabulary_c.Add("cactii", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");//cactii
            vocabulary_c.Add("cactus", "plant,green,leave,water,die,garden,alive,flower,people,sky,");//cactus
            vocabulary_c.Add("caddy", "container,man,glass,handle,box,wheel,light,tube,plastic,plural,");//caddy
            // Words like synonym and page sit beside rhythm and music. The method stores whatever
            // string is written, with no check that a term relates to its key in a particular way.
            vocabulary_c.Add("cadence", "phrase,word,synonym,paper,series,rhythm,book,page,cover,music,");//cadence
            vocabulary_c.Add("cadillac", "brand,metal,tire,people,word,man,leather,travel,car,automobile,");//cadillac
            // cafe and café are separate keys. The second ends in U+00E9, so the two strings
            // differ under ordinal comparison, and each lookup returns its own list: eating terms
            // here, a city view under café.
            vocabulary_c.Add("cafe", "swallow,food,chat,eat,chew,waiter,relax,restaurant,shit,choke,");//cafe
            vocabulary_c.Add("cafeteria", "room,wall,window,eat,house,sheet,pillow,table,woman,bed,");//cafeteria
            // cafetiere, caffeteria and cafitiere are three distinct keys with overlapping but
            // differently ordered lists. A lookup matches only the exact spelling given, so all
            // three must stay if callers may pass any of them.
            vocabulary_c.Add("cafetiere", "vase,tulip,cup,coffee,table,flower,saucer,plate,canister,caraffe,");//cafetiere
            // caffeine, caffiene and caffine are stored as three separate keys with different
            // values. An edit meant for all three spellings has to be made in each entry for their
            // results to stay alike.
            vocabulary_c.Add("caffeine", "cup,water,stimulant,drug,addictive,methylxanthine,container,dish,die,hand,");//caffeine
            vocabulary_c.Add("caffeteria", "cup,vase,coffee,flower,saucer,water,plate,table,mug,glass,");//caffeteria
            vocabulary_c.Add("caffiene", "stimulant,");//caffiene
            vocabulary_c.Add("caffine", "drug,addictive,bad,death,substance,symptom,chemical,downtown,effect,illegal,");//caffine
            vocabulary_c.Add("cafitiere", "cup,vase,flower,saucer,plate,water,table,tulip,dish,container,");//cafitiere
            // The key contains the non-ASCII letter é written directly in the literal. The source
            // file's encoding has to preserve it, or the compiled key would no longer equal "café"
            // typed by a caller.
            vocabulary_c.Add("café", "downtown,window,skyscraper,sky,cloud,buildings,city,water,people,road,");//café
            vocabulary_c.Add("cage", "base,fan,wire,blade,stand,handle,motor,catcher,grill,guard,");//cage
            // Place entries often put a country or region term early (italy second here, europe
            // later). That ordering is only how these strings are written; nothing in the code
            // relies on or enforces it.
            vocabulary_c.Add("cagliari", "country,italy,stand,map,globe,continent,die,europe,axis,ocean,");//cagliari
            // Same single-term value as carolina. Identical string literals in one assembly are
            // interned by the C# compiler, so both keys refer to one string instance, which is
            // harmless because strings are immutable.
            vocabulary_c.Add("cagua", "territory,");//cagua
            // Two terms, effective and method, so Split(',') returns three elements: those two
            // words and a trailing empty string.
            vocabulary_c.Add("cai", "effective,method,");//cai
            vocabulary_c.Add("caiman", "eat,meat,food,animal,part,form,type,cook,body,grill,");//caiman
            vocabulary_c.Add("cair", "couch,lamp,rug,picture,bookshelf,window,chair,sofa,floor,plant,");//cair
            vocabulary_c.Add("cairo", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");//cairo
            vocabulary_c.Add("caitlin", "water,flower,girl,person,plant,green,vase,mountain,yellow,sea,");//caitlin
            // This ten-term list recurs word for word under casual, chapati, chevrolet, chilli,
            // classical, compaq and cornbread. A lookup on any of these eight keys returns the
            // same associations, so they cannot be told apart by value.
            vocabulary_c.Add("cajun", "type,book,knowledge,form,letter,speak,story,library,page,term,");//cajun
            vocabulary_c.Add("cake", "girl,candle,man,flame,people,birthday,party,wish,woman,friend,");//cake
            vocabulary_c.Add("calcium", "shell,hard,bone,spiral,shiny,femur,segment,pattern,pink,plant,");//calcium
            vocabulary_c.Add("calculation", "difficult,");//calculation
            vocabulary_c.Add("calculator", "button,number,machine,metal,hand,add,tool,glass,plural,knob,");//calculator
            // The terms include the digit string 18. Values are not limited to letters, so a
            // consumer must not assume that every term is an alphabetic word.
            vocabulary_c.Add("calculus", "area,form,number,map,earth,book,18,type,word,hard,");//calculus
            // Place lists can hold map terms like latitude and longitude next to unrelated ones
            // like hand and bead. The method stores the string as given, so any filtering has to
            // happen in the code that reads the value.
            vocabulary_c.Add("calcutta", "india,country,continent,latitude,globe,map,longitude,metal,hand,bead,");//calcutta
            vocabulary_c.Add("caleb", "sing,dance,listen,relax,sit,music,relaxation,ear,hearing,paper,");//caleb
            vocabulary_c.Add("calendar", "graph,map,globe,continent,picture,line,restaurant,direction,ocean,illustration,");//calendar
            vocabulary_c.Add("calf", "part,fun,play,child,leg,family,father,human,short,learn,");//calf
            vocabulary_c.Add("calgary", "water,city,canada,road,harbor,alberta,street,skyscraper,cloud,dock,");//calgary
            // Its value matches cactii's character for character, and capsule, cuphea and cypress
            // use the same string. Interning makes all five one string object.
            vocabulary_c.Add("calibrachoa", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");//calibrachoa
            vocabulary_c.Add("california", "unite,state,renouned,famous,west,waiter,restaurant,woman,country,people,");//california
            vocabulary_c.Add("californian", "citizen,act,duty,vote,responsible,performance,show,drama,activity,fun,");//californian
            vocabulary_c.Add("caligraphy", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");//caligraphy
            // calisto lists callisto among its terms, and callisto lists calisto in return. A
            // traversal that treats terms as keys would bounce between these two entries unless it
            // records the keys it has visited.
            vocabulary_c.Add("calisto", "jupiter,io,planet,gannymede,moon,europa,ganymede,callisto,space,earth,");//calisto
            // plural and sort appear as ordinary terms here and in many other lists. They count
            // toward the ten terms and are returned by a split like any other word.
            vocabulary_c.Add("call", "speak,listen,talk,misunderstandings,contact,breathe,plural,language,sort,request,");//call
            vocabulary_c.Add("callisto", "jupiter,europa,io,ganymede,triton,planet,moon,gannymede,calisto,earth,");//callisto
            vocabulary_c.Add("calorie", "measurement,scale,measure,justice,balance,amount,unit,symbol,weight,continent,");//calorie
            vocabulary_c.Add("caltrops", "weapon,tank,defense,shadow,dangerous,military,practice,tool,kill,instrument,");//caltrops
            vocabulary_c.Add("calyx", "green,flower,leave,plant,food,water,edible,type,pea,fruit,");//calyx
            // Starts with california, itself a key, followed by nine terms from california's own
            // list with country left out. carlsbad, carson, cerrito, chino, clovi and corona carry
            // the identical string.
            vocabulary_c.Add("camarillo", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//camarillo
            // Several continents appear at once (asia, africa, australia, europe, america). A
            // continent term in a list therefore does not identify which place the key names.
            vocabulary_c.Add("cambodia", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");//cambodia
            vocabulary_c.Add("cambridge", "england,town,tree,booklet,monarch,crown,queen,monarchy,sky,massachusetts,");//cambridge
            vocabulary_c.Add("camden", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");//camden
            vocabulary_c.Add("camera", "box,man,handle,piece,device,container,item,metal,lid,woman,");//camera
            vocabulary_c.Add("cameroon", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");//cameroon
            // Eight Italian terms rather than ten, so Split returns nine pieces. cucina holds the
            // same seven shared words in another order, and each of the two entries names the
            // other as its eighth term.
            vocabulary_c.Add("caminetto", "quadro,poltrona,libreria,finestra,pianta,cucina,sedie,divano,");//caminetto
            // A reef scene (anemone, coral, fish, sand). The key itself does not appear in its own
            // list, so a self-match check finds nothing here.
            vocabulary_c.Add("camouflage", "anemone,ocean,water,rock,sea,cold,coral,sail,fish,sand,");//camouflage
            // gulag closes the list and is still followed by a comma. That comma is what separates
            // the last real term from the empty piece a split produces after it.
            vocabulary_c.Add("camp", "fun,activity,paddle,game,water,enjoyable,man,play,ocean,gulag,");//camp
            vocabulary_c.Add("camper", "people,tree,forest,human,backpack,bridge,stream,reproduce,hair,species,");//camper
            vocabulary_c.Add("campsite", "bullseye,target,number,location,circle,game,rings,dart,score,black,");//campsite
            vocabulary_c.Add("campus", "building,office,downtown,driveway,person,road,window,work,chair,man,");//campus
            vocabulary_c.Add("camvas", "handle,wood,point,unbrella,metal,white,umbrella,circle,cloth,tree,");//camvas
            // The apostrophe needs no escape inside a double-quoted C# literal, so the key is
            // stored exactly as can't. A caller must pass the same U+0027 apostrophe to match; a
            // typographic apostrophe gives a different string.
            vocabulary_c.Add("can't", "record,guitar,hat,album,wood,strings,part,microphone,singer,vinyl,");//can't
            // subdivide and grid are ordinary terms. Ten terms give a Split result of eleven
            // elements, the same length as most entries.
            vocabulary_c.Add("canada", "map,country,world,continent,ocean,earth,subdivide,nation,die,grid,");//canada
            vocabulary_c.Add("canadian", "ice,skate,puck,man,helmet,player,stick,person,audience,crowd,");//canadian
            vocabulary_c.Add("canal", "man,term,channel,girl,baby,player,hair,person,ice,happy,");//canal
            // This bird list is shared verbatim by carary, chickadee, cockatiel, cockatoo, condor,
            // coot, cowbird, cuck, cuckoo and curassow. cormorant uses the same first nine words
            // with penguin in place of sing.
            vocabulary_c.Add("canary", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//canary
            vocabulary_c.Add("canberra", "capital,tree,australia,window,dome,light,map,continent,country,column,");//canberra
            // cancer lists carcinogen, and carcinogen lists cancer. A consumer matching terms
            // against keys can therefore relate the two entries from either side.
            vocabulary_c.Add("cancer", "smoke,hand,tobacco,nicotine,people,carcinogen,tar,cigarette,bad,kill,");//cancer
            // Same list as culiacan, with mexico second, so both keys yield identical
            // associations.
            vocabulary_c.Add("cancun", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");//cancun
            vocabulary_c.Add("candes", "boy,cake,girl,flame,child,man,candle,book,people,head,");//candes
            vocabulary_c.Add("candle", "girl,wick,man,cake,flame,burn,boy,people,woman,ice,");//candle
            vocabulary_c.Add("candlelight", "friend,celebration,toast,people,wine,candle,drink,party,table,talk,");//candlelight
            vocabulary_c.Add("candy", "snack,type,sweet,milk,donuts,bad,sugar,dandy,coffee,treat,");//candy
            vocabulary_c.Add("canine", "majestic,fierce,collar,dog,friendly,fur,bark,ear,pant,whisker,");//canine
            // canister's list is about kitchen items (whisk, spoon, jar). cannister, a separate
            // key, names canister as a term, so following that term as a key leads into this
            // different context.
            vocabulary_c.Add("canister", "whisk,spoon,utensil,towel,vase,tulip,fork,jar,table,container,");//canister
            vocabulary_c.Add("cannibalism", "fun,water,wrong,paddle,fast,cool,activity,game,childish,rose,");//cannibalism
            // cannister lists both canister and casing, and both are keys added by this method, so
            // two of its terms resolve to other entries.
            vocabulary_c.Add("cannister", "film,movie,reel,frame,casing,word,box,canister,filmstrip,case,");//cannister
            vocabulary_c.Add("cannon", "tank,road,soil,man,sand,soldier,street,cloud,water,shadow,");//cannon
            vocabulary_c.Add("cannonball", "scale,shoot,explosive,heavy,wood,measure,chain,pan,fulcrum,base,");//cannonball
            vocabulary_c.Add("canoe", "water,sky,paddle,woman,mountain,person,cloud,tree,hotel,beach,");//canoe
            vocabulary_c.Add("canoeing", "fun,sport,game,water,play,child,paddle,man,cool,activity,");//canoeing
            vocabulary_c.Add("canoer", "paddle,canoe,water,beach,fun,hotel,woman,oar,ocean,lady,");//canoer
            vocabulary_c.Add("canoing", "sport,game,ball,basketball,man,play,fun,player,uniform,rule,");//canoing
            vocabulary_c.Add("canon", "brand,weapon,metal,keyboard,paper,spacebar,typewriter,key,logo,basketball,");//canon
            // One term. composer and cornelius carry the same "lot," literal, so Split gives each
            // of the three keys the pieces "lot" and an empty string.
            vocabulary_c.Add("canooing", "lot,");//canooing
            vocabulary_c.Add("canopus", "people,star,planet,red,constellation,galaxy,light,hot,man,human,");//canopus
            vocabulary_c.Add("canopy", "water,sea,boat,engine,wake,man,people,motor,sail,tree,");//canopy
            // cantalope and cantaloupe share nine terms in different order and differ in one: kewi
            // here, type there. A consumer that weights by position scores the shared terms
            // differently for the two keys.
            vocabulary_c.Add("cantalope", "fruit,apple,strawberry,orange,grape,seed,kiwi,melon,banana,kewi,");//cantalope
            vocabulary_c.Add("cantaloupe", "fruit,orange,seed,type,apple,kiwi,strawberry,grape,melon,banana,");//cantaloupe
            vocabulary_c.Add("canton", "michigan,ohio,state,restaurant,woman,country,tweny,point,type,method,");//canton
            // Two terms, variation and dialect, followed by the empty piece a split produces after
            // the final comma.
            vocabulary_c.Add("cantonese", "variation,dialect,");//cantonese
            vocabulary_c.Add("canvas", "paint,basket,people,brush,paper,wood,light,palette,man,drink,");//canvas
            vocabulary_c.Add("canyon", "forest,wood,bridge,hiker,tree,green,forrest,backpack,branch,rope,");//canyon
            // Three adjectives. Value length varies widely across entries, so no caller may rely
            // on a fixed term count per key.
            vocabulary_c.Add("canyonlands", "beautiful,scenic,spectacular,");//canyonlands
            // Its only term also forms the whole value of cyhraeth, so interning backs both keys
            // with one string.
            vocabulary_c.Add("caoineag", "banshee,");//caoineag
            vocabulary_c.Add("cap", "uniform,ball,baseball,man,glove,hat,catcher,bat,batter,crowd,");//cap
            vocabulary_c.Add("cape", "glass,crown,woman,throne,queen,book,person,clothes,monarch,monarchy,");//cape
            vocabulary_c.Add("capital", "light,dome,column,seat,window,tree,door,wheel,house,sky,");//capital
            // capitalism and capitalisms are separate keys with different values. The collection
            // treats singular and plural forms as unrelated unless a caller normalises the word
            // before lookup.
            vocabulary_c.Add("capitalism", "antithetical,");//capitalism
            vocabulary_c.Add("capitalisms", "individual,guide,");//capitalisms
            // capitol lists capital, and capital is a key whose own list shares dome, light,
            // column and window with this one. A two-step walk returns to terms it has already
            // seen.
            vocabulary_c.Add("capitol", "dome,light,column,rotunda,glow,sky,cupola,window,building,capital,");//capitol
            vocabulary_c.Add("capocinno", "cup,spoon,table,dish,container,saucer,vase,water,plate,handle,");//capocinno
            vocabulary_c.Add("cappachino", "cup,plate,dish,saucer,container,liquid,table,flower,handle,vase,");//cappachino
            vocabulary_c.Add("cappicinno", "cream,saucer,white,gold,handle,dish,cup,plate,table,foam,");//cappicinno
            vocabulary_c.Add("cappochino", "plate,saucer,pie,dish,cup,liquid,table,food,glass,cinnamon,");//cappochino
            // cappuchino names cappuccino as a term, so a walk that follows terms as keys from
            // cappuchino arrives at this entry and not at any of the other spellings.
            vocabulary_c.Add("cappuccino", "saucer,cup,plate,table,espresso,croissant,coffee,liquid,cocoa,foam,");//cappuccino
            vocabulary_c.Add("cappuchino", "cup,croissant,saucer,table,dish,plate,container,coffee,cappuccino,vase,");//cappuchino
            vocabulary_c.Add("cappucino", "saucer,cup,vase,flower,plate,water,plant,leave,coffee,froth,");//cappucino
            vocabulary_c.Add("capri", "island,ocean,continent,map,grid,sky,people,country,water,earth,");//capri
            vocabulary_c.Add("capricorn", "sign,word,book,train,story,van,cupboard,sidewalk,pen,overpass,");//capricorn
            vocabulary_c.Add("capsid", "virus,alive,program,green,flower,plant,stem,leave,infect,lethal,");//capsid
            vocabulary_c.Add("capsule", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");//capsule
            vocabulary_c.Add("captain", "glass,guest,sail,table,plate,water,waiter,food,person,adult,");//captain
            vocabulary_c.Add("caption", "person,tree,shadow,mane,hair,man,seat,door,mountain,line,");//caption
            vocabulary_c.Add("capuccino", "coffee,saucer,froth,plate,cup,table,shadow,liquid,flower,foam,");//capuccino
            // car is named as a term by cab, cabbie, cadillac and others. This value is what a
            // consumer receives when it follows that term as a key.
            vocabulary_c.Add("car", "tire,window,brake,people,automobile,metal,freeway,break,road,word,");//car
            // A single term, so the split result for this key has just one usable element before
            // the empty tail.
            vocabulary_c.Add("caraca", "venezuela,");//caraca
            vocabulary_c.Add("carafe", "glass,bottle,container,water,green,vessel,ice,window,plastic,reflection,");//carafe
            vocabulary_c.Add("caraffe", "cup,table,coffee,tulip,saucer,vase,plate,flower,liquid,dish,");//caraffe
            vocabulary_c.Add("caramel", "sticky,");//caramel
            vocabulary_c.Add("carapace", "reptile,turtle,fur,shell,slow,animal,swim,cold,dirt,green,");//carapace
            vocabulary_c.Add("carary", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//carary
            vocabulary_c.Add("caravals", "event,things,cause,dangerous,transient,series,imaginary,bounce,fun,water,");//caravals
            vocabulary_c.Add("carbohydrate", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");//carbohydrate
            vocabulary_c.Add("carbon", "chemical,paint,pollution,product,tube,essential,element,speech,plural,important,");//carbon
            // Overlaps cancer's list (smoke, tobacco, hand, people, cigarette) but adds drink,
            // finger, arm and baby. The two lists are separate literals and change independently.
            vocabulary_c.Add("carcinogen", "smoke,tobacco,hand,people,cancer,cigarette,drink,finger,arm,baby,");//carcinogen
            vocabulary_c.Add("card", "hand,thumb,heart,finger,wrist,ace,number,king,straight,jack,");//card
            // cardamom and cardimom hold the identical ten-term list, and coriander and cumin
            // repeat it too. All four keys return the same string.
            vocabulary_c.Add("cardamom", "spice,bread,plate,onion,mustard,food,cup,cinnamon,saucer,sausage,");//cardamom
            vocabulary_c.Add("cardboard", "sheet,bed,pillow,material,wall,room,type,wood,headboard,quilt,");//cardboard
            vocabulary_c.Add("cardiff", "fur,wales,die,mammal,bone,type,dog,ear,leg,frizbee,");//cardiff
            vocabulary_c.Add("cardimom", "spice,bread,plate,onion,mustard,food,cup,cinnamon,saucer,sausage,");//cardimom
            vocabulary_c.Add("cardinal", "ball,baseball,pitcher,game,player,glove,bird,foot,bounce,uniform,");//cardinal
            vocabulary_c.Add("cardiologist", "doctor,man,wall,person,sick,die,hair,human,patient,stethoscope,");//cardiologist
            // Shared with cent and command. Those three keys cannot be told apart by their values.
            vocabulary_c.Add("care", "word,paper,book,page,cover,number,symbol,title,letter,music,");//care
            vocabulary_c.Add("cargo", "things,transport,water,dangerous,die,bounce,fun,opposite,inside,limit,");//cargo
            vocabulary_c.Add("carib", "language,member,group,nominalism,word,country,hard,difficult,manual,adaptable,");//carib
            vocabulary_c.Add("caribbean", "beach,group,people,movie,sea,island,tree,ride,ocean,man,");//caribbean
            vocabulary_c.Add("caries", "microorganism,");//caries
            // Its value is the same literal as camarillo's. The space after the trailing line
            // comment is not part of the string and has no effect.
            vocabulary_c.Add("carlsbad", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//carlsbad 
            vocabulary_c.Add("carnation", "flower,rose,plant,basket,daffodil,yellow,vase,bush,petal,red,");//carnation
            // carnaval and carnavals are separate keys with unrelated lists. No code here relates
            // a singular key to its plural.
            vocabulary_c.Add("carnaval", "fun,entertainment,event,money,ticket,party,holliday,enjoyable,relax,activity,");//carnaval
            vocabulary_c.Add("carnavals", "ride,people,ticket,rollercoaster,movie,rider,tree,horse,loop,jump,");//carnavals
            vocabulary_c.Add("carnival", "ball,play,bounce,fun,game,rubber,toy,foot,sphere,roll,");//carnival
            // cougar and cugar both appear as terms. Each is also a key further down, and cugar's
            // own list names cougar in turn.
            vocabulary_c.Add("carnivore", "whisker,tooth,cougar,feline,fur,cugar,animal,eye,ear,meow,");//carnivore
            vocabulary_c.Add("carol", "learn,book,motivation,effort,knowledge,understanding,story,library,page,stamina,");//carol
            vocabulary_c.Add("carolina", "territory,");//carolina
            vocabulary_c.Add("caroline", "woman,person,rock,rope,paddle,cliff,tree,death,die,word,");//caroline
            vocabulary_c.Add("carolyn", "provider,");//carolyn
            vocabulary_c.Add("carp", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");//carp
            vocabulary_c.Add("carpentry", "skill,learn,practice,study,drive,effort,work,transportation,register,stamina,");//carpentry
            vocabulary_c.Add("carper", "sweeper,cord,handle,vacumn,hose,metal,number,black,noisy,wood,");//carper
            vocabulary_c.Add("carpet", "floor,book,room,table,rug,window,chair,lamp,light,fireplace,");//carpet
            vocabulary_c.Add("carpool", "group,beach,female,chair,man,table,human,girl,people,ocean,");//carpool
            vocabulary_c.Add("carriage", "key,metal,typewriter,return,paper,royal,keyboard,knob,machine,man,");//carriage
            vocabulary_c.Add("carribean", "warm,mother,father,baby,outdoor,child,people,family,toy,play,");//carribean
            vocabulary_c.Add("carrollton", "texas,boot,leather,thread,horse,type,black,ride,woman,jump,");//carrollton
            vocabulary_c.Add("carrot", "food,edible,type,healthy,vegetable,eat,orange,grill,steak,yellow,");//carrot
            // Both seatbelt and seatbelts are present. After splitting they are compared as whole
            // strings, so they count as two distinct associations.
            vocabulary_c.Add("carseat", "leather,car,seatbelt,seat,window,word,metal,brake,advertisement,seatbelts,");//carseat
            vocabulary_c.Add("carseats", "leather,vehicle,seatbelts,seat,car,wheel,red,type,advertisement,man,");//carseats
            vocabulary_c.Add("carson", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//carson
            vocabulary_c.Add("cart", "vehicle,man,wheel,tire,train,tree,girl,road,seatbelts,engine,");//cart
            // This brand list is shared literally by cci, celcast, charmen, coleman, commodore and
            // crayola, seven keys in all.
            vocabulary_c.Add("cartia", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//cartia
            vocabulary_c.Add("cartography", "map,continent,direction,graph,symbol,art,illustration,country,globe,representation,");//cartography
            vocabulary_c.Add("carton", "things,water,dangerous,die,bounce,fun,opposite,inside,limit,abstract,");//carton
            vocabulary_c.Add("cartoon", "man,pen,form,type,chair,shirt,fun,saxaphone,clothes,guy,");//cartoon
            vocabulary_c.Add("carving", "wood,duck,decoy,paint,metal,bill,float,frame,statue,mallard,");//carving
            // cas, cfr and cia share this list. It is close to the caligraphy set, but with
            // acronym first, yellow before emptiness, and package left out.
            vocabulary_c.Add("cas", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");//cas
            // casa and cielo each hold two terms, lampi plus the other key. Following terms as
            // keys therefore goes from casa to cielo and back.
            vocabulary_c.Add("casa", "lampi,cielo,");//casa
            vocabulary_c.Add("casablanca", "country,morocco,stand,ocean,map,globe,die,border,continent,base,");//casablanca
            // casas and chaminés name each other, with antenas as their shared term. The é in
            // chaminés must match exactly for a lookup by that term to find its entry.
            vocabulary_c.Add("casas", "chaminés,antenas,");//casas
            vocabulary_c.Add("case", "keyboard,reel,television,frame,key,handle,monitor,mouse,film,filmstrip,");//case
            // Numbers here are spelled out (seven, five, two), unlike the digit strings under
            // calculus. To the method both are plain text.
            vocabulary_c.Add("caseu", "die,dice,number,cup,seven,spot,backgammon,five,two,player,");//caseu
            vocabulary_c.Add("casey", "person,dead,girl,rock,child,tree,word,hand,sub,rope,");//casey
            vocabulary_c.Add("cash", "money,word,paper,colloquialism,easy,trade,form,number,power,button,");//cash
            vocabulary_c.Add("cashew", "nut,bolt,thread,metal,screw,clamp,knob,handle,phillips,paris,");//cashew
            vocabulary_c.Add("casing", "movie,film,reel,ticket,frame,fun,word,story,medium,entertainment,");//casing
            vocabulary_c.Add("casino", "business,game,office,man,mess,fun,rule,supply,desk,play,");//casino
            vocabulary_c.Add("casions", "illegal,");//casions
            vocabulary_c.Add("cask", "cloth,wine,people,woman,man,glass,red,hair,girl,colors,");//cask
            vocabulary_c.Add("casper", "white,ghost,water,red,scary,metal,gold,handle,yellow,light,");//casper
            vocabulary_c.Add("cassette", "pen,highlighter,glue,paper,diskette,rubberbands,marker,clip,disk,pencil,");//cassette
            // cassorwary and cassowary have different lists; only cassowary's includes bird. A
            // spelling difference between keys can change the associations entirely.
            vocabulary_c.Add("cassorwary", "animal,die,foot,bone,eat,fur,grow,sky,leave,fly,");//cassorwary
            vocabulary_c.Add("cassowary", "fly,animal,bird,foot,tail,eye,feather,sky,tree,active,");//cassowary
            vocabulary_c.Add("castanet", "musician,person,man,type,lightweight,strap,saxaphone,saxophone,skill,book,");//castanet
            vocabulary_c.Add("casters", "chair,leg,seat,wheel,hair,table,hand,man,arm,woman,");//casters
            vocabulary_c.Add("castle", "home,window,house,door,city,water,dwelling,buildings,tree,harbor,");//castle
            // Single term. The stored string "move," is five characters long, and the comma is the
            // last of them.
            vocabulary_c.Add("castling", "move,");//castling
            vocabulary_c.Add("castro", "hill,people,sky,tree,road,water,passenger,car,bay,city,");//castro
            vocabulary_c.Add("casual", "type,book,knowledge,form,letter,speak,story,library,page,term,");//casual
            vocabulary_c.Add("casualty", "war,drink,dangerous,form,death,water,stupid,submarine,common,ugly,");//casualty
            // cat's list contains kitten and pet, and neither is added as a key by this method.
            // Looking up those terms among these entries returns nothing.
            vocabulary_c.Add("cat", "meow,whisker,kitten,fun,fur,eye,ear,purr,smell,pet,");//cat
            // catalope and cataloupe share fruit, seed, orange, apple, kiwi, grape, melon, banana
            // and strawberry. They differ only in the tenth term (edible versus green) and in
            // order.
            vocabulary_c.Add("catalope", "fruit,seed,orange,apple,kiwi,grape,melon,banana,strawberry,edible,");//catalope
            vocabulary_c.Add("cataloupe", "fruit,apple,seed,kiwi,strawberry,grape,melon,banana,orange,green,");//cataloupe
            vocabulary_c.Add("catch", "man,letter,football,mailbox,hand,speed,envelope,helmet,jersey,flag,");//catch
            vocabulary_c.Add("catcher", "man,crowd,uniform,ball,baseball,batter,glove,player,mitt,game,");//catcher
            vocabulary_c.Add("catepillar", "animal,die,insect,fly,leg,prestadium,green,foot,bone,eat,");//catepillar
            vocabulary_c.Add("caterpillar", "green,alive,die,insect,leaf,hand,larva,leg,tool,animal,");//caterpillar
            // The terms include the digit string 100 between fish and plant. Like 18 under
            // calculus, it is stored as text.
            vocabulary_c.Add("catfish", "water,whisker,gill,eye,ear,fish,100,plant,food,fun,");//catfish
            vocabulary_c.Add("cathedral", "stone,water,person,tree,reflection,book,light,page,opaque,sand,");//cathedral
            // cather lists catcher, which is its own key with a largely overlapping list. cather
            // has bat and catcher where catcher has crowd and player.
            vocabulary_c.Add("cather", "ball,baseball,batter,bat,glove,man,catcher,uniform,mitt,game,");//cather
            vocabulary_c.Add("cathode", "glass,dial,television,tube,container,screen,speaker,number,metal,base,");//cathode
            vocabulary_c.Add("catholicism", "religion,important,wood,hand,bad,musician,unknowable,confuse,authority,sin,");//catholicism
            vocabulary_c.Add("cathy", "retard,gum,tire,stop,tooth,wheel,toy,plastic,metal,red,");//cathy
            vocabulary_c.Add("cattle", "pasture,mountain,snow,grass,cow,field,animal,green,sky,plant,");//cattle
            vocabulary_c.Add("catwalk", "high,fast,water,twist,span,sunset,scary,overhead,narrow,fun,");//catwalk
            vocabulary_c.Add("caucasions", "white,gold,red,metal,handle,water,color,hole,hair,yellow,");//caucasions
            vocabulary_c.Add("cauldron", "black,number,red,handle,circle,metal,ball,hole,blade,reflection,");//cauldron
            vocabulary_c.Add("cauliflower", "vegetable,green,type,food,white,water,edible,organic,light,fish,");//cauliflower
            vocabulary_c.Add("cave", "rock,people,drink,underground,backpack,interest,opening,water,dark,lie,");//cave
            vocabulary_c.Add("cavern", "underground,");//cavern
            vocabulary_c.Add("caviar", "ginger,rice,seaweed,fish,sushi,tuna,tray,plate,food,roe,");//caviar
            vocabulary_c.Add("cavity", "hole,white,painful,color,deep,fill,food,nose,metal,number,");//cavity
            vocabulary_c.Add("cavy", "head,rodent,fur,hole,type,plant,grass,dirt,green,ground,");//cavy
            vocabulary_c.Add("cci", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//cci
            // A two-letter key, stored and matched exactly like longer keys. Its list holds dvd
            // and disk as ordinary terms.
            vocabulary_c.Add("cd", "round,medium,disk,hole,flat,shiny,dvd,plastic,red,circle,");//cd
            vocabulary_c.Add("cedar", "water,drink,sea,cold,fun,air,boil,liquid,evaporate,blue,");//cedar
            vocabulary_c.Add("ceiling", "wall,window,furniture,lamp,room,rug,painting,picture,pillow,floor,");//ceiling
            vocabulary_c.Add("ceilings", "color,yellow,blue,water,wings,feather,textured,beak,bird,metal,");//ceilings
            vocabulary_c.Add("celcast", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//celcast
            vocabulary_c.Add("celebrate", "happy,smile,father,fun,man,winner,woman,daugher,baby,child,");//celebrate
            vocabulary_c.Add("celebration", "friend,toast,people,candle,wine,drink,love,child,man,water,");//celebration
            vocabulary_c.Add("celery", "grill,hamburger,zuchini,food,green,plant,vegetable,water,leave,metal,");//celery
            // One term. Key and value are both lower-case, like the other entries.
            vocabulary_c.Add("celinograd", "kazakhstan,");//celinograd
            vocabulary_c.Add("cell", "part,molecule,alive,microscopic,building,tissue,baby,father,person,light,");//cell
            vocabulary_c.Add("cellar", "dark,shadow,cool,hole,downstairs,curve,leave,light,tree,blue,");//cellar
            vocabulary_c.Add("celler", "downstairs,");//celler
            vocabulary_c.Add("cello", "musician,instrument,wood,play,fun,type,bass,strap,strings,man,");//cello
            vocabulary_c.Add("cellulose", "polymer,");//cellulose
            vocabulary_c.Add("celt", "drink,people,lie,baby,love,car,water,food,friend,light,");//celt
            vocabulary_c.Add("cement", "tree,fence,road,freeway,steel,stripe,smog,car,window,tire,");//cement
            // cemetaries, cemetary and cemetery are three keys with three unrelated lists. A
            // caller that normalises spelling before lookup reaches only the one form it picks.
            vocabulary_c.Add("cemetaries", "graveyard,dead,pray,enlightenment,kneel,success,man,groom,bride,gown,");//cemetaries
            vocabulary_c.Add("cemetary", "cross,flower,mourner,people,memorial,family,string,plant,man,cord,");//cemetary
            vocabulary_c.Add("cemetery", "land,sky,earth,water,people,ocean,mountain,tree,ground,world,");//cemetery
            vocabulary_c.Add("censorship", "dangerous,bad,");//censorship
            // The blank line after this call changes nothing. Blank lines and comments between Add
            // calls do not affect what is inserted or in what order.
            vocabulary_c.Add("cent", "word,paper,book,page,cover,number,symbol,title,letter,music,");//cent

            vocabulary_c.Add("center", "circle,black,number,red,green,yellow,target,color,handle,hole,");//center

            vocabulary_c.Add("centimeter", "part,piece,unit,game,dice,box,reflective,wood,handle,backgammon,");//centimeter
            vocabulary_c.Add("centralization", "death,cross,flower,hug,friend,syncretism,embrace,woman,people,family,");//centralization
            // centriole, chromosome and cytoplasm share this list. It holds both chlorophyl and
            // chlorophyll, which a split returns as two separate terms.
            vocabulary_c.Add("centriole", "leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");//centriole
            vocabulary_c.Add("century", "milenium,");//century
            vocabulary_c.Add("ceramic", "eye,ear,glaze,pig,bow,tail,jug,shiny,ewer,pottery,");//ceramic
            vocabulary_c.Add("cereal", "concrete,road,tree,street,grass,opaque,landscape,building,leave,glass,");//cereal
            vocabulary_c.Add("cerebellum", "brain,seat,person,bike,tree,door,word,hand,man,paddle,");//cerebellum
            // Two terms, bore and procession, so Split gives three elements.
            vocabulary_c.Add("ceremony", "bore,procession,");//ceremony
            vocabulary_c.Add("cerrito", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//cerrito
            vocabulary_c.Add("certainty", "stretch,exercise,sweat,rest,orgasm,copulate,relax,relaxation,pee,child,");//certainty
            vocabulary_c.Add("cfr", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");//cfr
            vocabulary_c.Add("chad", "country,stand,globe,map,continent,africa,base,earth,tree,die,");//chad
            vocabulary_c.Add("chadows", "hand,finger,fingernail,wrist,arm,pipe,skin,thumb,nail,part,");//chadows
            vocabulary_c.Add("chai", "indian,drink,capable,people,carnivore,lie,baby,love,car,water,");//chai
            vocabulary_c.Add("chain", "tire,wheel,pedal,man,seat,spoke,hand,gear,bicycle,scale,");//chain
            vocabulary_c.Add("chair", "seat,wheel,office,man,furniture,hair,couch,room,wall,human,");//chair
            vocabulary_c.Add("chaises", "ocean,water,pool,sand,hotel,beach,rock,sky,fence,sun,");//chaises
            vocabulary_c.Add("chalk", "frame,chalkboard,slate,corner,wood,rock,moulding,toe,climber,finger,");//chalk
            vocabulary_c.Add("chalkboard", "chalk,frame,image,slate,greenboard,picture,wood,border,surface,board,");//chalkboard
            vocabulary_c.Add("chalkboards", "easy,");//chalkboards
            // chalkboraad and chalkborad carry the same string. It names chalkboard, a key whose
            // own list also starts with chalk and frame.
            vocabulary_c.Add("chalkboraad", "chalk,frame,slate,chalkboard,corner,moulding,blackboard,white,greenboard,border,");//chalkboraad
            vocabulary_c.Add("chalkborad", "chalk,frame,slate,chalkboard,corner,moulding,blackboard,white,greenboard,border,");//chalkborad 
            vocabulary_c.Add("challenge", "exercise,exhaustion,sleep,jog,stamina,stretch,sweat,rest,breathe,death,");//challenge
            vocabulary_c.Add("challots", "food,steak,vegetable,onion,meat,grill,fire,edible,charcoal,type,");//challots
            vocabulary_c.Add("chalots", "grille,steak,food,metal,meat,speed,light,grill,fire,car,");//chalots
            vocabulary_c.Add("chamber", "seashell,spiral,curve,shell,word,brown,pink,design,pattern,nautilus,");//chamber
            vocabulary_c.Add("chameleon", "leg,scale,lizard,foot,grass,carnivorous,type,small,eye,head,");//chameleon
            vocabulary_c.Add("chaminés", "antenas,casas,");//chaminés
            vocabulary_c.Add("chamomile", "tea,vase,cup,saucer,glass,water,plate,woman,flower,shadow,");//chamomile
            vocabulary_c.Add("champage", "light,people,dark,woman,stem,mountain,sky,water,tree,window,");//champage
            // Several spellings of this drink follow as separate keys. champaigne and champange
            // share one literal; champaign, champaine and champane each differ, and champane's
            // list shares no term with this one.
            vocabulary_c.Add("champagne", "glass,wine,ice,bottle,handle,bucket,cloth,cork,people,towel,");//champagne
            vocabulary_c.Add("champaign", "bottle,ice,glass,cooler,water,container,champagne,vessel,handle,light,");//champaign
            vocabulary_c.Add("champaigne", "ice,bucket,towel,bottle,handle,water,wine,cork,glass,container,");//champaigne
            vocabulary_c.Add("champaine", "ice,napkin,cold,bottle,bucket,water,wine,champagne,cooler,expensive,");//champaine
            vocabulary_c.Add("champane", "drunk,lie,swear,speak,dishonesty,knowledge,injury,blush,guilt,courage,");//champane
            vocabulary_c.Add("champange", "ice,bucket,towel,bottle,handle,water,wine,cork,glass,container,");//champange
            vocabulary_c.Add("champion", "majestic,show,yearling,stud,fierce,collar,dog,canine,fur,bark,");//champion
            vocabulary_c.Add("chandelier", "woman,man,flower,plant,hair,cry,nose,ice,old,person,");//chandelier
            vocabulary_c.Add("chandler", "arizona,state,waiter,restaurant,woman,people,country,plural,food,book,");//chandler
            vocabulary_c.Add("channel", "pathway,tree,watch,water,time,passageway,person,road,distinct,glass,");//channel
            vocabulary_c.Add("chaos", "condition,rare,state,exercise,waiter,restaurant,woman,country,people,plural,");//chaos
            vocabulary_c.Add("chapati", "type,book,knowledge,form,letter,speak,story,library,page,term,");//chapati
            vocabulary_c.Add("chapeau", "hat,fedora,brim,feel,brown,hatband,red,crown,ribbon,rim,");//chapeau
            vocabulary_c.Add("chapel", "pray,kneel,enlightenment,meditate,divorce,useless,marry,skill,humility,comitment,");//chapel
            vocabulary_c.Add("chapter", "book,page,story,paper,library,text,knowledge,word,title,cover,");//chapter
            vocabulary_c.Add("character", "word,ticket,work,novel,number,person,rock,rope,paddle,cliff,");//character
            vocabulary_c.Add("charcoal", "steak,grill,meat,vegetable,fire,food,beef,asparagus,metal,onion,");//charcoal
            vocabulary_c.Add("charels", "leg,hand,bell,chair,foot,bone,part,shoe,hair,number,");//charels
            // Two terms, plural and reduction, giving three Split pieces with the last one empty.
            vocabulary_c.Add("charge", "plural,reduction,");//charge
            vocabulary_c.Add("chargriller", "table,meat,restaurant,eat,food,wood,furniture,glass,animal,steak,");//chargriller
            vocabulary_c.Add("chariot", "archetype,");//chariot
            vocabulary_c.Add("charis", "mouth,shell,head,turtle,green,tree,plant,face,skin,leg,");//charis
            vocabulary_c.Add("charity", "virtue,admirable,");//charity
            // charles, chase, chuck, clint and connie share this literal. Nothing in it names any
            // of those keys, so the value alone cannot show which key it was looked up under.
            vocabulary_c.Add("charles", "type,swallow,fun,food,cook,people,form,sew,late,brat,");//charles 
            vocabulary_c.Add("charleston", "state,waiter,restaurant,woman,people,country,plural,food,book,child,");//charleston
            vocabulary_c.Add("charlotte", "birthplace,state,waiter,restaurant,woman,people,country,plural,food,book,");//charlotte
            vocabulary_c.Add("charm", "chain,metal,necklace,knot,cord,silver,jewelry,symbol,medallion,hand,");//charm
            vocabulary_c.Add("charmen", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//charmen
            vocabulary_c.Add("chart", "man,stethoscope,wall,doctor,hair,tie,glass,line,lens,eye,");//chart
            // chartreuse uses color, while chartruse below uses colour. The method treats these as
            // different terms, so a match on one spelling misses the other.
            vocabulary_c.Add("chartreuse", "color,yellow,blue,water,wings,feather,beak,bird,liquor,metal,");//chartreuse
            vocabulary_c.Add("chartruse", "colour,sky,wings,light,eye,feather,glass,plastic,people,beak,");//chartruse
            vocabulary_c.Add("chase", "type,swallow,fun,food,cook,people,form,sew,late,brat,");//chase
            vocabulary_c.Add("chassis", "wheel,mechanic,car,man,drink,light,person,road,roll,seat,");//chassis
            // chattanooga and clarksville hold the same one-term list, and interning backs both
            // with one string.
            vocabulary_c.Add("chattanooga", "tennessee,");//chattanooga
            vocabulary_c.Add("chauffeur", "tire,car,wheel,fuel,brake,window,word,seat,man,street,");//chauffeur
            vocabulary_c.Add("chaulk", "curve,spiral,ammonite,pie,chamber,seashell,pattern,dark,hole,empty,");//chaulk
            // Six terms, including both right and wrong. Split(',') returns seven elements with
            // the last one empty.
            vocabulary_c.Add("cheat", "affair,bad,dishonest,immoral,wrong,right,");//cheat
            vocabulary_c.Add("check", "wood,paper,form,crumple,box,letter,pay,piece,money,shape,");//check
            vocabulary_c.Add("checkbook", "book,form,knowledge,story,library,page,pay,paper,shelf,staff,");//checkbook
            vocabulary_c.Add("checker", "dice,cup,latch,game,counter,box,backgammon,cube,disc,number,");//checker
            // Opens with four cheese names and then switches to city-scene terms (water, city,
            // road, street, skyscraper). A list can join unrelated groups, and the method keeps no
            // boundary between them.
            vocabulary_c.Add("cheddar", "parmesan,provolone,limberger,swiss,water,city,type,road,street,skyscraper,");//cheddar
            vocabulary_c.Add("cheek", "hair,part,ear,cry,baby,bow,eye,ribbon,woman,hand,");//cheek

            vocabulary_c.Add("cheer", "smile,man,child,program,play,fun,noise,sitcom,plural,result,");//cheer

            // cheese's list names shapes and texture. chesse, a separate key, lists cheese itself
            // as its second term.
            vocabulary_c.Add("cheese", "hole,wedge,shape,texture,triangle,yellow,smell,form,slice,edible,");//cheese

            // The list includes trpe next to type. Both are stored as written and count as two
            // distinct terms.
            vocabulary_c.Add("cheesecake", "type,trpe,book,knowledge,form,letter,speak,story,library,page,");//cheesecake
            vocabulary_c.Add("cheesecloth", "jar,whisk,spoon,container,masher,utensil,fork,cloth,towel,glass,");//cheesecloth
            vocabulary_c.Add("cheetah", "carnivore,whisker,member,tooth,cougar,feline,fur,cugar,animal,eye,");//cheetah
            // cheeze and chese share one literal. coconut has the same ten terms with cold and
            // saucer swapped, so positional ranking differs for that key only.
            vocabulary_c.Add("cheeze", "milk,cup,liquid,drink,wet,boil,saucer,cold,white,part,");//cheeze
            vocabulary_c.Add("chef", "cook,person,stir,job,rock,rope,easy,eat,sing,paddle,");//chef
            vocabulary_c.Add("chelsea", "manhattan,skyscraper,smog,city,sky,skyline,cloud,road,street,building,");//chelsea
            vocabulary_c.Add("chemical", "paint,product,pollution,tube,important,plural,medicine,container,word,paper,");//chemical
            vocabulary_c.Add("cheminy", "antenna,house,tile,roof,window,water,chimney,brick,air,buildings,");//cheminy
            // chemist and chocoholic share this list. The run person, rock, rope, paddle, cliff
            // also appears inside character, chiors, cinematographer and conductor.
            vocabulary_c.Add("chemist", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");//chemist
            vocabulary_c.Add("chemistry", "study,learn,science,essential,read,important,activity,man,group,knowledge,");//chemistry
            // chengdu and chongqing store the same list: china's first nine terms with china put
            // in front. The china key's own list ends with food, which is dropped here.
            vocabulary_c.Add("chengdu", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");//chengdu
            vocabulary_c.Add("chennai", "capital,light,dome,tamilnadu,column,window,tree,seat,door,wheel,");//chennai
            vocabulary_c.Add("cheque", "piece,cash,pay,game,box,dice,form,wood,money,representation,");//cheque
            vocabulary_c.Add("cher", "smile,singer,hand,people,hair,player,shirt,hat,man,person,");//cher
            vocabulary_c.Add("cherry", "eat,food,delicious,green,healthy,skin,seed,color,fruit,red,");//cherry
            vocabulary_c.Add("chert", "rock,hard,person,water,tree,mineral,halter,short,sky,goldfish,");//chert
            vocabulary_c.Add("cheryl", "person,compassionate,girl,aware,child,father,cute,female,smile,jump,");//cheryl
            vocabulary_c.Add("chesapeake", "virginia,fur,kitten,cry,hair,state,america,country,ear,cute,");//chesapeake
            vocabulary_c.Add("chese", "milk,cup,liquid,drink,wet,boil,saucer,cold,white,part,");//chese
            vocabulary_c.Add("chess", "game,fun,activity,boardgame,rule,play,checkmate,player,backgammon,chip,");//chess
            vocabulary_c.Add("chesse", "hole,cheese,wedge,triangle,shape,yellow,number,rind,handle,circle,");//chesse
            // lose and winning sit side by side. Terms with opposite meanings are stored without
            // any marker telling them apart.
            vocabulary_c.Add("chesspiece", "important,checkmate,pawn,winning,lose,breathe,concentrate,promotion,time,skill,");//chesspiece
            vocabulary_c.Add("chest", "container,part,glass,handle,box,wheel,light,man,trunk,tube,");//chest
            vocabulary_c.Add("chesterfield", "horse,hair,game,sitting,person,coat,ride,jump,piece,sport,");//chesterfield
            vocabulary_c.Add("chevrolet", "type,book,knowledge,form,letter,speak,story,library,page,term,");//chevrolet
            vocabulary_c.Add("chevy", "people,man,tire,car,window,brake,short,automobile,form,metal,");//chevy
            // This is the shared bird list with swallow put first and sing dropped, so it still
            // has ten terms.
            vocabulary_c.Add("chew", "swallow,bird,fly,beak,wings,eye,feather,sky,egg,branch,");//chew
            vocabulary_c.Add("chewtoy", "bone,rawhide,groove,mammal,animal,dog,lot,metal,fun,color,");//chewtoy
            // The list includes illinoi, which is also the first term under cicero. Matching on
            // that term relates the two keys.
            vocabulary_c.Add("chicago", "water,part,city,destination,road,illinoi,street,skyscraper,cloud,dock,");//chicago
            vocabulary_c.Add("chick", "boob,mountain,ponytail,granite,rock,hot,man,snow,difficult,peak,");//chick
            vocabulary_c.Add("chickadee", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//chickadee
            vocabulary_c.Add("chicken", "beak,foot,feather,type,small,hand,lip,egg,fly,edible,");//chicken
            vocabulary_c.Add("chicopee", "massachusetts,state,waiter,restaurant,woman,people,country,plural,food,book,");//chicopee
            vocabulary_c.Add("chiffonier", "game,piece,dresser,fun,box,number,dice,wood,handle,word,");//chiffonier
            vocabulary_c.Add("chiggers", "pest,fur,die,mouse,alive,food,small,cute,afraid,mammal,");//chiggers
            vocabulary_c.Add("chihuahua", "dog,bark,mexico,mammal,ear,hair,run,leash,claw,leg,");//chihuahua
            vocabulary_c.Add("child", "fun,play,family,father,human,short,learn,toy,man,smile,");//child
            vocabulary_c.Add("childhood", "time,feeling,carefree,man,hand,watch,paper,short,fun,road,");//childhood
            vocabulary_c.Add("childish", "beanie,fun,colorful,hat,toy,red,colors,star,propeller,propellor,");//childish
            // childrens and cople share this literal. The key childrens has no apostrophe, so it
            // matches only that plain spelling.
            vocabulary_c.Add("childrens", "eat,sleep,time,relax,electricity,speaker,dream,chew,watch,swallow,");//childrens
            vocabulary_c.Add("childs", "parent,family,child,fun,man,right,mother,daughter,baby,infant,");//childs
            // chili, chilies, chilis, chilli and chillis are five keys with five different values
            // of one to ten terms. chilli's value is the generic type-and-book list.
            vocabulary_c.Add("chili", "food,hot,type,spice,vegetable,taste,country,eat,edible,green,");//chili
            vocabulary_c.Add("chilies", "ingredient,compound,");//chilies
            vocabulary_c.Add("chilis", "spicy,");//chilis
            vocabulary_c.Add("chilli", "type,book,knowledge,form,letter,speak,story,library,page,term,");//chilli
            vocabulary_c.Add("chillis", "green,flower,color,seed,hot,ribbon,part,fruit,basket,skin,");//chillis
            vocabulary_c.Add("chime", "bell,metal,ring,number,handle,plastic,knob,hand,leg,dial,");//chime
            // chimmneys lists chimney as a term, and cheminy does the same. chimney itself has a
            // different list.
            vocabulary_c.Add("chimmneys", "house,window,roof,tile,chimney,antenna,skylight,building,buildings,door,");//chimmneys
            vocabulary_c.Add("chimney", "house,window,sky,tree,roof,light,grass,rooftop,sunset,man,");//chimney
            vocabulary_c.Add("chimp", "keyboard,computer,type,crash,form,hard,monitor,mouse,compute,breathe,");//chimp
            vocabulary_c.Add("chimpanzee", "display,hand,radio,keyboard,number,knob,button,clock,dial,finger,");//chimpanzee
            vocabulary_c.Add("chin", "part,boy,hand,face,paper,child,man,finger,book,chair,");//chin
            vocabulary_c.Add("china", "plate,saucer,foam,liquid,table,woman,silverware,meal,cup,food,");//china
            vocabulary_c.Add("chinatown", "hill,people,sky,tree,road,city,water,passenger,car,bay,");//chinatown
            vocabulary_c.Add("chinese", "glass,dokter,reading,paper,language,window,wood,crumple,opaque,green,");//chinese
            vocabulary_c.Add("chino", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//chino
            vocabulary_c.Add("chinrest", "strings,violin,background,stand,bridge,peg,wood,pedestal,woman,man,");//chinrest
            vocabulary_c.Add("chiors", "director,responsible,person,rock,rope,paddle,cliff,tree,death,die,");//chiors
            // chip lists colddrinks, and colddrinks' own list starts with chip, so these two keys
            // point at each other.
            vocabulary_c.Add("chip", "game,backgammon,boardgame,dice,dispenser,sweet,colddrinks,rule,eat,food,");//chip
            vocabulary_c.Add("chipmunk", "rodent,hole,fur,type,plant,grass,head,dirt,ground,groundhog,");//chipmunk
            vocabulary_c.Add("chiropractor", "spine,book,title,library,word,paper,wall,shelve,cover,leather,");//chiropractor
            vocabulary_c.Add("chirstine", "drunk,suicidal,lie,swear,speak,dishonesty,knowledge,injury,blush,guilt,");//chirstine
            vocabulary_c.Add("chirstmas", "holiday,water,ship,cruiser,time,cloud,sea,wood,people,man,");//chirstmas
            vocabulary_c.Add("chita", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");//chita
            // Five terms. chutney's value is this list without its first term (four terms), and
            // common's is chutney's without its first (three terms).
            vocabulary_c.Add("chlorine", "oxidizer,common,resource,inportant,limit,");//chlorine
            // chlorophyl lists chlorophyll. chlorophyll is a separate key, and its list contains
            // neither spelling.
            vocabulary_c.Add("chlorophyl", "leave,green,plant,flower,chlorophyll,root,earth,water,tree,dirt,");//chlorophyl
            vocabulary_c.Add("chlorophyll", "leave,plant,green,stem,flower,cuttings,soil,tree,water,grass,");//chlorophyll
            vocabulary_c.Add("chocoholic", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");//chocoholic
            vocabulary_c.Add("chocolate", "cup,saucer,froth,cappucino,dish,plate,sweet,flower,coffee,food,");//chocolate
            vocabulary_c.Add("choir", "group,sang,beach,female,chair,pray,man,table,form,human,");//choir
            vocabulary_c.Add("choker", "jewelry,necklace,book,hand,form,metal,chain,knot,crown,person,");//choker
            // Two terms, substance and bad.
            vocabulary_c.Add("cholesterol", "substance,bad,");//cholesterol
            vocabulary_c.Add("cholla", "typeface,bold,");//cholla
            vocabulary_c.Add("chongqing", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");//chongqing
            // chop and combustion share this three-term literal. community contains the same three
            // words in a different order at the end of its list.
            vocabulary_c.Add("chop", "process,series,manipulation,");//chop
            vocabulary_c.Add("chopper", "wood,axe,handle,head,metal,blade,plastic,shadow,back,knob,");//chopper
            vocabulary_c.Add("chopstick", "eat,swallow,bamboo,shit,chew,tooth,bite,tree,eye,uncomfortable,");//chopstick
            vocabulary_c.Add("chord", "number,three,two,bell,hand,leg,prime,company,seven,dot,");//chord
            vocabulary_c.Add("choreography", "language,nominalism,word,country,hard,difficult,manual,adaptable,primitive,system,");//choreography
            vocabulary_c.Add("chorus", "verse,");//chorus
            // Shares nine terms with chihuahua; only the third differs, breed here and mexico
            // there.
            vocabulary_c.Add("chow", "dog,bark,breed,mammal,ear,hair,run,leash,claw,leg,");//chow
            vocabulary_c.Add("chowder", "food,soup,eat,form,table,chew,swallow,type,liquid,meal,");//chowder
            vocabulary_c.Add("chris", "swallow,type,man,people,glass,food,affectionate,engineer,sew,late,");//chris
            vocabulary_c.Add("christian", "member,son,baby,love,eternal,omniscient,day,follower,myth,drink,");//christian
            // religion appears in three spellings (religion, relegion, religeon). Each is a
            // distinct term after splitting, and only an exact string comparison tells them apart.
            vocabulary_c.Add("christianity", "religion,buddhism,judaism,islam,hinduism,relegion,world,blemish,religeon,false,");//christianity
            vocabulary_c.Add("christine", "female,happy,child,woman,girl,baby,person,people,mother,water,");//christine
            vocabulary_c.Add("christmas", "time,birthday,candle,celebration,friend,cake,party,wish,man,people,");//christmas
            vocabulary_c.Add("chrome", "glass,number,handle,bell,knob,foot,container,window,ring,hand,");//chrome
            vocabulary_c.Add("chromosome", "leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");//chromosome
            vocabulary_c.Add("chronometer", "hand,finger,fingernail,palm,point,part,arm,joint,dart,diskette,");//chronometer
            vocabulary_c.Add("chrysler", "brand,key,typewriter,logo,paper,spacebar,metal,keyboard,guitar,knob,");//chrysler
            vocabulary_c.Add("chrysoprase", "metal,hand,silver,ball,rubber,necklace,bell,jack,jewelry,chain,");//chrysoprase
            vocabulary_c.Add("chuck", "type,swallow,fun,food,cook,people,form,sew,late,brat,");//chuck
            // chum and confidant share this literal.
            vocabulary_c.Add("chum", "friend,talk,people,share,smile,love,child,fun,socialize,debate,");//chum
            vocabulary_c.Add("church", "street,building,city,window,buildings,skyscraper,water,tree,boat,enemy,");//church
            // churchyard lists cemetery, one of the three graveyard keys. It also shares sky,
            // earth, water, people, ocean, mountain and tree with that key's list.
            vocabulary_c.Add("churchyard", "land,cemetery,gather,sky,earth,water,people,ocean,mountain,tree,");//churchyard
            vocabulary_c.Add("chute", "wetsuit,pool,helmet,water,woman,drink,rock,man,sky,fence,");//chute
            vocabulary_c.Add("chutney", "common,resource,inportant,limit,");//chutney
            vocabulary_c.Add("chuvashia", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");//chuvashia
            vocabulary_c.Add("cia", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");//cia
            vocabulary_c.Add("cicada", "die,insect,leg,animal,fly,green,leaf,foot,eye,plant,");//cicada
            // Two terms, the first matching a term in chicago's list.
            vocabulary_c.Add("cicero", "illinoi,misspell,");//cicero
            vocabulary_c.Add("cider", "stem,delicious,apple,seed,green,peel,sweet,glass,sour,food,");//cider
            vocabulary_c.Add("cieling", "pillow,bed,ceiling,wall,couch,lamp,room,rug,sheet,headboard,");//cieling
            vocabulary_c.Add("cielo", "lampi,casa,");//cielo
            vocabulary_c.Add("cigar", "cylinder,handle,dangerous,subject,tobacco,metal,tooth,human,object,inhale,");//cigar
            // cigarete, cigarette, cigarrete, cigarrette and cigarretts are separate keys, each
            // with its own list. cigarete and cigarretts name cigarette as a term.
            vocabulary_c.Add("cigarete", "hand,finger,arm,filter,point,cigarette,child,thumb,fingernail,person,");//cigarete
            vocabulary_c.Add("cigarette", "smoke,hand,tobacco,people,cancer,finger,bad,thumb,filter,fingernail,");//cigarette
            vocabulary_c.Add("cigarrete", "hand,finger,arm,nail,point,disk,diskette,child,wrist,rose,");//cigarrete
            vocabulary_c.Add("cigarrette", "cancer,nicotine,hand,tar,smoke,tobacco,people,finger,arm,child,");//cigarrette
            vocabulary_c.Add("cigarretts", "tobacco,hand,smoke,people,cigarette,finger,bad,kill,cancer,filter,");//cigarretts
            vocabulary_c.Add("cinch", "girth,");//cinch
            vocabulary_c.Add("cincinnati", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");//cincinnati
            // The list is character followed by the first nine terms of character's own list.
            // character is a key, so the two entries overlap almost entirely.
            vocabulary_c.Add("cinderella", "character,word,ticket,work,novel,number,person,rock,rope,paddle,");//cinderella
            vocabulary_c.Add("cindy", "person,hot,sick,hungry,jog,cute,father,awake,angry,girl,");//cindy
            vocabulary_c.Add("cinema", "cry,form,eye,medium,building,money,attention,listen,baby,father,");//cinema
            vocabulary_c.Add("cinematographer", "responsible,person,rock,rope,paddle,cliff,tree,death,die,word,");//cinematographer
            // Nearly the same terms as craft, which is a key, with craft put first, mess and child
            // swapped, and father dropped.
            vocabulary_c.Add("cinematography", "craft,fun,play,playroom,mess,child,smock,fingerpaint,table,family,");//cinematography
            // cinnamin, cinnamon and cinnimin are three keys. Only cinnamon's list includes both
            // spice and bark.
            vocabulary_c.Add("cinnamin", "bark,tree,forest,path,leave,road,sky,branch,moss,wood,");//cinnamin
            vocabulary_c.Add("cinnamon", "cup,plate,saucer,spice,dish,tablecloth,liquid,bark,tree,bread,");//cinnamon
            vocabulary_c.Add("cinnimin", "cup,saucer,froth,dish,container,liquid,plate,cappucino,handle,table,");//cinnimin
            // cipro and ciproflaocin hold the same three terms in different order: anti is second
            // here and last there.
            vocabulary_c.Add("cipro", "antibiotic,anti,ineffective,");//cipro
            // The space after the comment marker affects nothing in the code.
            vocabulary_c.Add("ciproflaocin", "antibiotic,ineffective,anti,");// ciproflaocin
            vocabulary_c.Add("circle", "hole,red,reflection,metal,ball,black,person,handle,number,paper,");//circle
            vocabulary_c.Add("circular", "shape,yellow,color,paper,metal,knot,letter,plastic,pattern,texture,");//circular
            vocabulary_c.Add("circumcision", "hurt,");//circumcision
            // The list includes the terms complcated and wittgenstein. Proper names and any
            // spelling are accepted verbatim as terms.
            vocabulary_c.Add("circumstance", "fact,form,speak,information,shock,statistic,simple,actuality,complcated,wittgenstein,");//circumstance
            vocabulary_c.Add("circus", "performance,student,act,drama,show,audience,form,people,play,kid,");//circus
            vocabulary_c.Add("cirque", "basin,");//cirque
            vocabulary_c.Add("cirrhosis", "exercise,condition,energy,breathe,effort,healthy,discipline,theory,error,ski,");//cirrhosis
            vocabulary_c.Add("cirtificate", "pen,ink,picture,frame,book,metal,write,writing,man,cap,");//cirtificate
            // Unlike its neighbours, this line has no trailing comment repeating the key. That
            // changes nothing; the key is still citation.
            vocabulary_c.Add("citation", "reference,");
            vocabulary_c.Add("citizen", "act,duty,vote,responsible,performance,activity,show,drama,fun,student,");//citizen
            vocabulary_c.Add("city", "water,road,street,skyscraper,cloud,dock,window,river,people,sky,");//city
            // cityscape lists both bulidings and buildings, which a split returns as two different
            // terms.
            vocabulary_c.Add("cityscape", "building,window,bulidings,skyline,skyscraper,house,sky,road,buildings,city,");//cityscape
            vocabulary_c.Add("civilization", "stop,gum,retard,tire,end,tooth,red,wheel,ribbon,plastic,");//civilization
            vocabulary_c.Add("clam", "animal,die,seafood,foot,bone,type,eat,fur,grow,sky,");//clam
            vocabulary_c.Add("clamp", "screw,metal,wrench,thread,bolt,knob,nut,word,handle,wood,");//clamp


            // The two blank lines before this entry do not affect insertion. clap has two terms,
            // so Split gives three pieces.
            vocabulary_c.Add("clap", "slang,shorthand,");//clap
            vocabulary_c.Add("clara", "pregnant,");//clara
            vocabulary_c.Add("clarinet", "musician,play,car,horn,member,tree,window,man,instrument,game,");//clarinet
            vocabulary_c.Add("clarisworks", "wordprocessor,");//clarisworks
            vocabulary_c.Add("clarksville", "tennessee,");//clarksville
            vocabulary_c.Add("clasp", "metal,handle,red,ribbon,pin,triangle,paper,number,wood,white,");//clasp
            vocabulary_c.Add("class", "book,woman,crown,chair,queen,necklace,pamphlet,smile,group,person,");//class
            vocabulary_c.Add("classic", "fun,water,game,piece,paddle,part,cool,activity,childish,rose,");//classic
            vocabulary_c.Add("classical", "type,book,knowledge,form,letter,speak,story,library,page,term,");//classical
            vocabulary_c.Add("classroom", "table,child,boy,girl,paint,man,book,bookshelf,shelf,shelve,");//classroom
            vocabulary_c.Add("clavichord", "play,keyboard,fun,musician,key,game,instrument,child,piano,toy,");//clavichord
            vocabulary_c.Add("claw", "hand,dog,wings,wrist,ear,head,skin,arm,stripe,grass,");//claw
            vocabulary_c.Add("clay", "ceramic,glaze,material,eye,picher,bow,noze,ear,underground,pig,");//clay
            vocabulary_c.Add("claymore", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");//claymore
            vocabulary_c.Add("clean", "black,tooth,symetry,comb,goal,handle,sex,metal,award,blade,");//clean
            vocabulary_c.Add("cleanliness", "serenity,newborn,money,godliness,dust,vacuum,time,debt,shop,tool,");//cleanliness
            vocabulary_c.Add("cleanup", "dust,clean,mop,time,vacuum,sweep,work,sleep,tool,fun,");//cleanup
            vocabulary_c.Add("clearwater", "florida,window,home,water,house,city,state,buildings,tree,harbor,");//clearwater
            // cleat and cleats are separate keys. Their lists overlap on baseball terms, but the
            // sets and order differ.
            vocabulary_c.Add("cleat", "catcher,baseball,hat,player,ball,man,crowd,ground,red,audience,");//cleat
            vocabulary_c.Add("cleats", "crowd,catcher,baseball,grass,athlete,uniform,ball,man,fan,player,");//cleats
            vocabulary_c.Add("cleavage", "woman,man,attraction,dance,couple,form,girl,party,player,hair,");//cleavage
            vocabulary_c.Add("cleaver", "cutting,rose,unopened,petal,thorn,tree,flower,hand,sign,table,");//cleaver
            // clef, cleff, cleffs and cleft are four separate keys. cleff's list ends with clef,
            // pointing back to this entry, and cleffs' list contains neither spelling.
            vocabulary_c.Add("clef", "music,note,staff,scale,score,color,baton,measure,stafs,quaver,");//clef
            vocabulary_c.Add("cleff", "staff,note,music,book,colors,baton,page,song,paper,clef,");//cleff
            vocabulary_c.Add("cleffs", "staff,book,note,baton,clothe,music,flag,spectator,design,colors,");//cleffs
            vocabulary_c.Add("cleft", "line,paper,note,number,eye,colors,game,music,yellow,light,");//cleft
            vocabulary_c.Add("cleopatra", "greek,sphere,earth,word,ball,people,round,water,tree,grass,");//cleopatra
            // A single term. No stem or root relation between words is kept; only this stored
            // string links the key to it.
            vocabulary_c.Add("clergyperson", "clergy,");//clergyperson
            vocabulary_c.Add("clevage", "woman,man,suit,dress,hair,girl,clothes,body,form,groom,");//clevage
            vocabulary_c.Add("cleveland", "water,city,cloud,dock,window,road,harbor,ohio,street,skyscraper,");//cleveland
            vocabulary_c.Add("client", "office,service,customer,kind,person,property,rock,rope,paddle,cliff,");//client
            vocabulary_c.Add("cliff", "rock,woman,people,mountain,person,sky,hat,star,helmet,cloud,");//cliff
            vocabulary_c.Add("clifton", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");//clifton
            vocabulary_c.Add("climate", "cold,water,penguin,snow,ice,ocean,beak,iceberg,beach,mountain,");//climate
            vocabulary_c.Add("climax", "film,movie,word,fun,ticket,frame,paper,medium,entertainment,series,");//climax
            vocabulary_c.Add("climb", "fall,land,injury,sex,muscle,arm,time,helmet,dust,dexterity,");//climb
            vocabulary_c.Add("climber", "rock,mountain,shadow,rope,sky,woman,people,person,snow,helmet,");//climber
            vocabulary_c.Add("climer", "sky,cloud,rock,water,tree,reflection,dirt,mountain,galaxy,tornado,");//climer
            vocabulary_c.Add("clinic", "sick,doctor,patient,man,wall,die,person,people,glass,mouth,");//clinic
            vocabulary_c.Add("clint", "type,swallow,fun,food,cook,people,form,sew,late,brat,");//clint
            vocabulary_c.Add("clinton", "president,student,handshake,people,smile,hand,hat,liar,flag,person,");//clinton
            vocabulary_c.Add("clip", "pen,hair,gold,black,baby,ink,butteryfly,cap,paper,hand,");//clip
            vocabulary_c.Add("clipboard", "stethoscope,man,person,hair,tie,glass,wall,spectacle,doctor,pen,");//clipboard
            vocabulary_c.Add("clipper", "cut,scissor,trim,ribbon,tape,form,rim,brim,present,hat,");//clipper
            vocabulary_c.Add("clipps", "pencil,paper,crumple,writing,pen,envelope,hand,write,rubberbands,fax,");//clipps
            vocabulary_c.Add("clitoris", "vulva,");//clitoris
            vocabulary_c.Add("cloads", "ocean,earth,water,people,word,world,globe,map,tree,equator,");//cloads
            vocabulary_c.Add("cloak", "crown,spectacle,glove,queen,woman,glass,book,chair,ball,monarchy,");//cloak
            vocabulary_c.Add("clock", "knob,button,tuner,number,hand,radio,dial,foot,display,tornado,");//clock
            vocabulary_c.Add("clocl", "inside,");//clocl
            vocabulary_c.Add("clog", "style,clothe,tree,jewelry,horse,hair,rider,portrait,sky,bellbottoms,");//clog
            // One term. Split gives "copy" and an empty string.
            vocabulary_c.Add("clone", "copy,");//clone
            vocabulary_c.Add("close", "sharp,latch,pin,spring,steel,fix,hold,metal,clasp,type,");//close
            vocabulary_c.Add("closeness", "woman,man,girl,baby,player,hair,person,ice,happy,working,");//closeness
            vocabulary_c.Add("closet", "drink,dark,people,food,messy,baby,love,swallow,car,water,");//closet
            vocabulary_c.Add("cloth", "colors,hair,people,sky,girl,container,background,woman,stand,fabric,");//cloth
            vocabulary_c.Add("clothe", "people,toy,smile,grass,woman,hair,light,boy,shirt,shoe,");//clothe
            vocabulary_c.Add("clothes", "dress,prop,people,hanger,shirt,child,hat,finger,stage,shoe,");//clothes
            vocabulary_c.Add("cloud", "sky,water,weather,tornado,rain,house,human,group,pole,wind,");//cloud
            vocabulary_c.Add("clover", "green,leave,plant,water,garden,alive,flower,die,stem,vase,");//clover
            vocabulary_c.Add("cloverleaf", "road,freeway,highway,car,drive,speed,lane,tire,interchange,interstate,");//cloverleaf
            vocabulary_c.Add("clovi", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//clovi
            vocabulary_c.Add("clowds", "snow,cow,mountain,grass,rock,green,cattle,pasture,ice,peak,");//clowds
            vocabulary_c.Add("clown", "drink,character,people,lie,baby,love,car,water,work,food,");//clown
            vocabulary_c.Add("clownfish", "coral,water,anemone,sea,immune,ocean,fish,sand,fin,pebble,");//clownfish
            vocabulary_c.Add("club", "man,wedge,iron,pouch,wood,handle,hat,horse,player,black,");//club
            vocabulary_c.Add("clue", "diskette,pen,paper,hand,highlighter,disk,writing,rubberbands,cassette,glue,");//clue
            vocabulary_c.Add("cluricaun", "cross,type,people,flower,family,string,man,cord,hair,hat,");//cluricaun
            vocabulary_c.Add("cluster", "leave,plant,green,flower,stem,chlorophyll,root,chlorophyl,earth,water,");//cluster
            vocabulary_c.Add("clutch", "wheel,mechanic,car,man,drink,light,person,road,roll,seat,");//clutch
            vocabulary_c.Add("clutter", "exercise,condition,confuse,energy,breathe,effort,discipline,healthy,theory,error,");//clutter
            // cm and cond share one literal. The short keys are stored and matched no differently
            // from long ones.
            vocabulary_c.Add("cm", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");//cm
            vocabulary_c.Add("cnn", "station,television,dial,button,knob,screen,radio,speaker,number,display,");//cnn
            vocabulary_c.Add("coach", "person,part,short,basketball,table,door,flower,player,offense,shelf,");//coach
            vocabulary_c.Add("coal", "steak,grill,vegetable,fire,meat,onion,asparagus,food,metal,hotpad,");//coal

            vocabulary_c.Add("coast", "rock,people,sky,water,ocean,mountain,girl,sun,wave,person,");//coast
            vocabulary_c.Add("coat", "man,hair,stethoscope,person,woman,dress,pant,tie,wall,human,");//coat
            vocabulary_c.Add("coathanger", "metal,wood,hook,string,vinyl,blue,umbrella,color,red,plastic,");//coathanger
            vocabulary_c.Add("cob", "husk,corn,silk,vegetable,kernel,ear,leave,type,edible,plant,");//cob
            vocabulary_c.Add("cobalt", "colour,sky,blue,wings,color,beak,bird,bottle,eye,yellow,");//cobalt
            vocabulary_c.Add("cobbler", "creator,");//cobbler
            vocabulary_c.Add("cobblestone", "horse,ride,jump,bridle,hair,rider,saddle,fence,leg,tree,");//cobblestone
            vocabulary_c.Add("coblynau", "ugly,foot,leg,poisonous,animal,head,leaf,serpent,jungle,snake,");//coblynau
            vocabulary_c.Add("cobol", "easy,");//cobol
            vocabulary_c.Add("cobra", "snake,poisonous,ugly,foot,serpent,jungle,die,animal,leg,fur,");//cobra
            // Three terms. cocaine's ten-term list below shares illegal and addictive with this
            // one.
            vocabulary_c.Add("cocain", "illegal,ssnorted,addictive,");//cocain
            vocabulary_c.Add("cocaine", "chemical,illegal,tube,type,paint,pollution,product,drug,addictive,book,");//cocaine
            vocabulary_c.Add("cock", "tail,horse,snout,sock,hair,chick,ride,jump,eye,ear,");//cock
            vocabulary_c.Add("cockatiel", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//cockatiel
            vocabulary_c.Add("cockatoo", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//cockatoo
            vocabulary_c.Add("cockpit", "sky,airplane,propeller,cloud,fly,engine,mountain,wings,blue,logo,");//cockpit
            vocabulary_c.Add("cockroach", "die,insect,leg,animal,fly,green,downstairs,leaf,foot,eye,");//cockroach
            vocabulary_c.Add("cocoa", "cup,saucer,cappuccino,plate,croissant,dish,table,coffee,espresso,tablecloth,");//cocoa
            vocabulary_c.Add("coconut", "milk,cup,liquid,drink,wet,boil,cold,saucer,white,part,");//coconut
            vocabulary_c.Add("code", "cool,");//code
            vocabulary_c.Add("codex", "book,title,page,leather,bindings,shelf,word,spine,paper,text,");//codex
            vocabulary_c.Add("coelacanth", "species,type,die,animal,classification,collection,adapt,foot,bone,book,");//coelacanth
            vocabulary_c.Add("coeliac", "cream,hole,spread,doughnut,handle,saucer,cup,white,table,plate,");//coeliac
            vocabulary_c.Add("coercion", "weapon,tank,defense,force,dangerous,shadow,military,practice,tool,kill,");//coercion
            vocabulary_c.Add("cofee", "cup,plate,dish,container,liquid,table,man,glass,water,flower,");//cofee
            vocabulary_c.Add("coffe", "dish,cup,handle,saucer,cream,plate,table,container,coffee,glass,");//coffe
            vocabulary_c.Add("coffee", "cup,saucer,table,vase,tulip,flower,handle,plate,shadow,liquid,");//coffee
            vocabulary_c.Add("coffeepot", "cup,vase,table,flower,glass,water,plant,shaker,container,curtain,");//coffeepot
            // Matches caffine's list from drug through illegal, but without addictive and with
            // kill added at the end.
            vocabulary_c.Add("coffie", "drug,bad,death,substance,symptom,chemical,downtown,effect,illegal,kill,");//coffie
            vocabulary_c.Add("coffin", "box,container,spray,tube,bottle,handle,game,man,dice,cap,");//coffin
            vocabulary_c.Add("cog", "glass,apple,leave,green,gear,stem,wire,juice,frame,wood,");//cog
            vocabulary_c.Add("cogitate", "ruminate,");//cogitate
            vocabulary_c.Add("coil", "metal,shape,clasp,point,circle,plastic,knot,yellow,string,color,");//coil
            vocabulary_c.Add("coin", "slot,wallet,money,paper,metal,savings,piggybank,form,small,key,");//coin
            vocabulary_c.Add("coinslot", "lock,soda,door,button,bottle,handle,latch,pepsi,picture,money,");//coinslot
            // coke and cola both list pepsi, and so does coinslot. A reverse index maps that one
            // term back to three keys.
            vocabulary_c.Add("coke", "glass,bottle,button,soda,liquid,drink,beverage,container,pepsi,lid,");//coke
            vocabulary_c.Add("cola", "pepsi,bottle,soda,type,glass,button,blue,fridge,sweet,container,");//cola
            vocabulary_c.Add("colby", "young,boy,child,man,person,male,human,short,people,father,");//colby
            vocabulary_c.Add("cold", "water,penguin,snow,ice,ocean,beak,iceberg,walk,beach,mountain,");//cold

            // Names chip first, and chip's list names colddrinks, so these two keys refer to each
            // other.
            vocabulary_c.Add("colddrinks", "chip,sweet,dispenser,stem,game,backgammon,skin,boardgame,dice,sour,");//colddrinks
            vocabulary_c.Add("coldness", "painful,");//coldness
            vocabulary_c.Add("coleman", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//coleman
            vocabulary_c.Add("coleslaw", "salad,food,restaurant,woman,people,table,chair,female,light,green,");//coleslaw
            vocabulary_c.Add("colgate", "jar,glass,paste,container,whisk,spoon,fork,spit,hygenic,cloth,");//colgate

            vocabulary_c.Add("collaboration", "notebook,student,book,people,teacher,zit,bookshelf,boy,shelve,pen,");//collaboration
            // artwork followed by the first nine terms of the list shared by confessional,
            // congregation and cruz. That list's tenth term, skill, is dropped.
            vocabulary_c.Add("collage", "artwork,pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,");//collage
            vocabulary_c.Add("collar", "dog,man,eye,window,face,ear,tire,whisker,ground,ball,");//collar
            vocabulary_c.Add("collarenebri", "town,sky,tree,house,mountain,sunset,window,river,roof,tornado,");//collarenebri 
            vocabulary_c.Add("colleague", "drink,people,lie,baby,love,car,water,food,friend,light,");//colleague
            vocabulary_c.Add("collection", "knowledge,story,cup,library,book,prize,trophy,table,journal,award,");//collection
            vocabulary_c.Add("college", "fun,institution,learn,understanding,water,interest,expensive,form,activity,play,");//college
            // crash, further down, lists collision as its first term and contains all but the last
            // two of these terms, with unexpected inserted.
            vocabulary_c.Add("collision", "hair,shirt,ball,boy,child,play,man,toy,human,short,");//collision
            vocabulary_c.Add("cologne", "undress,water,bathe,wash,soap,disrobe,shampoo,breathe,shave,sing,");//cologne
            // cyan's list is this one with color put first, yellow and blue swapped, and container
            // dropped.
            vocabulary_c.Add("color", "blue,yellow,water,wings,feather,beak,bird,metal,shape,container,");//color
            vocabulary_c.Add("colorado", "abbreviate,state,rocky,waiter,restaurant,woman,country,people,plural,food,");//colorado
            // Same literal as coelacanth's, so both keys return identical associations.
            vocabulary_c.Add("coloration", "species,type,die,animal,classification,collection,adapt,foot,bone,book,");//coloration

            // colorful and childish share nine terms. Each names the other in its third slot, so a
            // term-as-key walk moves between them.
            vocabulary_c.Add("colorful", "beanie,fun,childish,hat,toy,red,colors,star,propeller,propellor,");//colorful

            vocabulary_c.Add("coloring", "duck,water,head,beak,wood,mallard,feather,tail,wings,eye,");//coloring
            vocabulary_c.Add("colors", "sky,feather,fly,branch,eye,leave,cloth,tree,red,air,");//colors
            vocabulary_c.Add("colour", "sky,wings,light,eye,glass,plastic,feather,people,beak,bird,");//colour
            vocabulary_c.Add("columbia", "country,abbreviate,stand,missouri,ocean,map,globe,maryland,die,state,");//columbia
            vocabulary_c.Add("columbus", "capital,round,dome,light,leather,column,window,people,tree,hole,");//columbus
            vocabulary_c.Add("column", "sky,light,dome,tree,building,window,grass,capital,capitol,pillar,");//column
            vocabulary_c.Add("coma", "floor,room,woman,state,man,hair,body,person,player,chair,");//coma
            vocabulary_c.Add("comb", "tooth,hand,handle,plastic,wings,claw,smooth,symetry,black,space,");//comb
            vocabulary_c.Add("combustion", "process,series,manipulation,");//combustion
            vocabulary_c.Add("comdoms", "important,");//comdoms
            // Three terms, funny, shame and attitude.
            vocabulary_c.Add("comedian", "funny,shame,attitude,");//comedian
            vocabulary_c.Add("comedy", "entertainment,money,ticket,type,funny,time,shame,fun,enjoyable,eye,");//comedy
            vocabulary_c.Add("comercials", "broadcast,");//comercials
            vocabulary_c.Add("comet", "star,galaxy,people,cloud,water,hill,sky,car,man,drink,");//comet
            vocabulary_c.Add("comformity", "mind,capable,brain,dualism,subjective,subdiscipline,seat,bike,tree,door,");//comformity
            vocabulary_c.Add("comfort", "pool,relax,tan,lounge,woman,important,feeling,state,plural,tree,");//comfort
            vocabulary_c.Add("comforter", "bed,pillow,wall,sheet,ceiling,wood,headboard,blanket,bedspread,room,");//comforter
            // comfortor is a separate key from comforter, with one term against comforter's ten.
            vocabulary_c.Add("comfortor", "thick,");//comfortor
            vocabulary_c.Add("comic", "funny,");//comic
            vocabulary_c.Add("comma", "signal,");//comma
            vocabulary_c.Add("command", "word,paper,book,page,cover,number,symbol,title,letter,music,");//command
            vocabulary_c.Add("commander", "road,tree,sky,car,tank,ground,human,gun,tire,person,");//commander
            vocabulary_c.Add("commentator", "drunk,lie,swear,speak,dishonesty,knowledge,injury,blush,guilt,courage,");//commentator
            vocabulary_c.Add("commerce", "unconcerned,");//commerce
            vocabulary_c.Add("commercial", "advertisement,leather,spectator,people,seat,pavement,basketball,railroad,tree,audience,");//commercial
            vocabulary_c.Add("commitment", "marriage,bond,unity,love,devotion,bridge,groom,vow,woman,man,");//commitment
            vocabulary_c.Add("committee", "group,beach,female,chair,man,table,human,girl,plan,people,");//committee
            vocabulary_c.Add("commodity", "object,matter,type,berkeley,flat,human,sharp,corner,wood,handle,");//commodity
            vocabulary_c.Add("commodore", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//commodore
            vocabulary_c.Add("common", "resource,inportant,limit,");//common
            vocabulary_c.Add("communicate", "speak,misunderstandings,talk,listen,communication,respond,understanding,erection,distortion,breathe,");//communicate
            vocabulary_c.Add("communication", "telephone,connection,tone,dial,act,letter,phone,important,expression,performance,");//communication
            vocabulary_c.Add("communism", "form,type,book,letter,knowledge,speak,paper,story,library,page,");//communism
                        // The deeper indentation that starts here has no effect. These are still
                        // statements of build_c inside the same region, run in sequence like the
                        // rest.
                        vocabulary_c.Add("communist", "genius,lover,singer,poet,hair,shirt,person,bad,song,sing,");//communist
                        // The list includes goup and worth. Seven terms in all, so Split gives
                        // eight pieces.
                        vocabulary_c.Add("community", "goup,recycle,alternative,worth,process,manipulation,series,");//community
                        vocabulary_c.Add("commute", "money,paper,coin,form,work,slot,relax,word,wallet,savings,");//commute
                        vocabulary_c.Add("comoros", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");//comoros
                        vocabulary_c.Add("companion", "pet,friend,dog,bark,ear,run,hair,claw,leg,puppy,");//companion
                        vocabulary_c.Add("companionable", "freedom,beauty,strong,pleasure,symbol,america,patriotism,dusk,tourist,tranquil,");//companionable
                        vocabulary_c.Add("companionship", "smile,woman,man,sex,television,love,talk,drawing,important,socialize,");//companionship
                    // This line's indentation differs from its neighbours', which the compiler
                    // ignores.
                    vocabulary_c.Add("company", "group,meetings,plural,entity,socialize,secretary,logo,employee,paper,type,");//company
                        vocabulary_c.Add("compaq", "type,book,knowledge,form,letter,speak,story,library,page,term,");//compaq
                        // Three terms ending in virtue and admirable, the same two that make up
                        // charity's whole value.
                        vocabulary_c.Add("compassion", "inside,virtue,admirable,");//compassion
                        vocabulary_c.Add("compete", "win,lose,sex,winning,skill,opponent,effort,award,brass,gold,");//compete
                        vocabulary_c.Add("competion", "sport,fun,advertise,money,team,game,water,play,form,basketball,");//competion
                        vocabulary_c.Add("competition", "spectator,mat,exercise,audience,part,natural,arena,baby,water,injury,");//competition
                        vocabulary_c.Add("competitor", "shoe,man,basketball,athlete,ball,game,hair,uniform,crowd,human,");//competitor
                        vocabulary_c.Add("complex", "adjective,speech,crown,necklace,woman,queen,trown,person,jewelry,chair,");//complex
                        vocabulary_c.Add("compliment", "statement,true,share,false,communicate,untrue,past,person,gibberish,sexist,");//compliment
                        vocabulary_c.Add("compose", "dance,sing,listen,music,man,relax,breathe,form,activity,fun,");//compose
                        vocabulary_c.Add("composer", "lot,");//composer
                        vocabulary_c.Add("compost", "decay,smile,foundation,people,money,table,tree,dinner,paper,green,");//compost
                        vocabulary_c.Add("compressor", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");//compressor
                        vocabulary_c.Add("compromise", "group,society,beach,female,chair,man,table,human,people,ocean,");//compromise
                        vocabulary_c.Add("compton", "california,city,state,house,center,unite,renouned,famous,home,west,");//compton
                        vocabulary_c.Add("compulsion", "repetitive,");//compulsion
                        vocabulary_c.Add("computer", "compute,keyboard,monitor,mouse,hard,man,form,display,cpu,cool,");//computer
                        // concave and convex name each other first and share their remaining nine
                        // terms in the same order.
                        vocabulary_c.Add("concave", "convex,handle,prism,glass,lens,metal,wood,magnify,mailbox,door,");//concave
                        vocabulary_c.Add("concentration", "hand,football,guitar,pass,motion,singer,helmet,icon,man,strings,");//concentration
                        vocabulary_c.Add("concentricity", "bullseye,number,target,circle,point,game,score,dart,dartboard,rings,");//concentricity
                        vocabulary_c.Add("concept", "book,abstraction,knowledge,idea,nonsensical,hair,friend,library,story,person,");//concept
                        vocabulary_c.Add("concern", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");//concern
                        vocabulary_c.Add("concert", "form,performance,suck,show,similar,gathering,event,things,music,awesome,");//concert
                        vocabulary_c.Add("concertina", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");//concertina
                        vocabulary_c.Add("conciousness", "elusive,");//conciousness
                        vocabulary_c.Add("conclave", "catholic,");//conclave
                        vocabulary_c.Add("conclusion", "valid,");//conclusion
                        vocabulary_c.Add("concord", "capitol,dome,capital,light,column,rotunda,sky,window,building,door,");//concord
                        vocabulary_c.Add("concorde", "unable,");//concorde
            // Indentation returns to the earlier level. Only whitespace changed, not behaviour.
            vocabulary_c.Add("concrete", "road,tree,street,grass,opaque,landscape,building,leave,glass,schoolbus,");//concrete
            vocabulary_c.Add("cond", "short,man,ball,people,shirt,shoe,boy,father,hand,basketball,");//cond
            vocabulary_c.Add("condensation", "ice,champagne,towel,cloth,wine,cork,handle,bottle,water,napkin,");//condensation
            vocabulary_c.Add("condiment", "food,restaurant,diner,eat,sauce,dish,drink,people,plate,glass,");//condiment
            vocabulary_c.Add("condition", "exercise,energy,breathe,effort,theory,healthy,discipline,error,ski,eat,");//condition

            vocabulary_c.Add("condo", "beach,water,pool,ocean,breathe,sunshine,sand,tree,resort,rock,");//condo
            vocabulary_c.Add("condom", "barrier,form,break,device,fuck,funny,easy,cup,tree,horse,");//condom
            vocabulary_c.Add("condominium", "chair,pool,beach,palm,ocean,sand,water,tree,sky,sea,");//condominium
            // One term, fail. condomn is a separate key from condom, whose list has ten terms.
            vocabulary_c.Add("condomn", "fail,");//condomn
            vocabulary_c.Add("condor", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//condor
            vocabulary_c.Add("condos", "water,tree,railing,chair,pool,sea,ocean,man,sail,hotel,");//condos
            vocabulary_c.Add("conductor", "baton,responsible,leader,person,rock,rope,paddle,cliff,tree,death,");//conductor
            vocabulary_c.Add("cone", "lens,eye,edible,head,face,water,air,blue,cat,dirt,");//cone
            vocabulary_c.Add("conentrate", "dry,");//conentrate
            vocabulary_c.Add("conference", "meeting,");//conference
            vocabulary_c.Add("conferencing", "communication,telephone,connection,act,tone,dial,performance,letter,phone,important,");//conferencing
            vocabulary_c.Add("confessional", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");//confessional
            vocabulary_c.Add("confetti", "celebrate,happy,smile,father,winner,woman,fun,man,tiny,daugher,");//confetti
            vocabulary_c.Add("confidant", "friend,talk,people,share,smile,love,child,fun,socialize,debate,");//confidant
            // Two terms. courage's four-term list also contains contagious, along with virtue and
            // admirable from charity.
            vocabulary_c.Add("confidence", "attitude,contagious,");//confidence
            vocabulary_c.Add("conflict", "present,ribbon,tape,scissor,abbreviate,gift,bow,sharp,tree,cut,");//conflict
            vocabulary_c.Add("confusion", "asphalt,freeway,road,car,tire,tree,window,people,drive,sky,");//confusion
            vocabulary_c.Add("congestion", "city,water,traffic,cloud,road,sky,street,tree,bridge,skyscraper,");//congestion
            vocabulary_c.Add("congo", "africa,map,australia,continent,earth,globe,europe,country,asia,stand,");//congo
            vocabulary_c.Add("congratulations", "gift,nice,expensive,object,ribbon,bow,surprise,tradition,treasure,free,");//congratulations
            vocabulary_c.Add("congregation", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");//congregation
            vocabulary_c.Add("congress", "group,legislation,senate,beach,female,chair,man,table,human,evil,");//congress
            // politician and politican are both present and count as separate terms.
            vocabulary_c.Add("congressman", "read,member,politician,representative,lie,gender,politican,drink,child,fair,");//congressman
            vocabulary_c.Add("conjecture", "theory,");//conjecture
            vocabulary_c.Add("conjunction", "speech,crown,necklace,queen,trown,woman,person,jewelry,chair,monarchy,");//conjunction
            vocabulary_c.Add("connecticut", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");//connecticut
            vocabulary_c.Add("connection", "friend,communication,address,telephone,dial,tone,talk,relative,eye,foot,");//connection
            // One term. The key is plural and the term singular; no stemming links them.
            vocabulary_c.Add("connectors", "connect,");//connectors
            vocabulary_c.Add("conner", "pout,sign,word,book,story,train,van,cupboard,window,sidewalk,");//conner
            vocabulary_c.Add("connie", "type,swallow,fun,food,cook,people,form,sew,late,brat,");//connie
            vocabulary_c.Add("connor", "male,female,people,mallard,young,feather,water,woman,man,shirt,");//connor
            // conoe and conoeing have their own lists. They are distinct keys from canoe and
            // canoeing earlier in the method.
            vocabulary_c.Add("conoe", "water,boat,sail,sea,rope,dock,ocean,lake,float,motor,");//conoe
            vocabulary_c.Add("conoeing", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");//conoeing
            vocabulary_c.Add("conquer", "act,performance,student,show,drama,form,art,play,people,fun,");//conquer
            vocabulary_c.Add("consciousness", "ground,sense,toy,memory,exist,grass,tree,hand,hole,woman,");//consciousness
            vocabulary_c.Add("consecration", "act,performance,student,show,drama,form,art,play,people,fun,");//consecration
            vocabulary_c.Add("conservative", "right,");//conservative
            vocabulary_c.Add("console", "window,carpet,floor,chair,leather,car,seat,seatbelt,book,house,");//console
            vocabulary_c.Add("constellation", "galaxy,group,people,stellar,man,star,space,human,sky,cloud,");//constellation
            vocabulary_c.Add("constipation", "unpleasant,unhealthy,");//constipation
            // Shares the group-and-beach literal with carpool and coven. constellation, spelled
            // with an e, has a different, sky-themed list.
            vocabulary_c.Add("constllation", "group,beach,female,chair,man,table,human,girl,people,ocean,");//constllation
            vocabulary_c.Add("constraint", "theory,");//constraint
            vocabulary_c.Add("consumer", "money,shop,debt,buy,paper,time,overstocking,guilt,desire,concept,");//consumer
            vocabulary_c.Add("consumerism", "rampant,");//consumerism

            vocabulary_c.Add("contact", "man,woman,happy,glass,fun,play,child,filament,lightbulb,family,");//contact

            vocabulary_c.Add("container", "glass,box,handle,man,light,tube,wheel,plastic,reflection,bottle,");//container
            vocabulary_c.Add("contemplate", "brain,relax,information,smile,important,hand,person,concentration,memory,enlightenment,");//contemplate
            vocabulary_c.Add("contemplation", "friend,people,paper,drink,love,fun,light,lie,baby,smile,");//contemplation
            vocabulary_c.Add("contentment", "baby,cute,infant,girl,child,person,father,toy,cry,mother,");//contentment
            vocabulary_c.Add("contest", "game,competition,spectator,fun,play,player,rule,audience,ball,man,");//contest
            vocabulary_c.Add("context", "expression,football,player,ball,uniform,helmet,man,hand,audience,people,");//context
            vocabulary_c.Add("continent", "map,globe,ocean,latitude,island,stand,country,earth,axis,people,");//continent
            vocabulary_c.Add("continental", "line,paper,number,eye,game,yellow,light,hole,diagram,shadow,");//continental
            vocabulary_c.Add("contraceptive", "sharp,close,item,device,pin,fix,flat,hold,staff,measure,");//contraceptive
            vocabulary_c.Add("contract", "pen,ink,paper,envelope,photo,document,picture,black,line,number,");//contract
            vocabulary_c.Add("contraction", "two,drink,number,color,die,red,seven,cube,dice,dot,");//contraction
            vocabulary_c.Add("contradiction", "oppurtunity,");//contradiction
            vocabulary_c.Add("contralto", "singer,microphone,music,sing,man,singing,shirt,hand,guitar,person,");//contralto
            vocabulary_c.Add("contrast", "difference,");//contrast
            vocabulary_c.Add("control", "knob,dial,button,tuner,radio,switch,engine,forklift,clock,display,");//control
            vocabulary_c.Add("controversy", "flag,president,patriotism,support,people,man,person,sky,girl,tree,");//controversy
            vocabulary_c.Add("contusion", "injury,ball,act,game,head,pain,hurt,hand,boy,player,");//contusion
            vocabulary_c.Add("convenience", "pen,form,letter,book,desk,paper,library,writing,ink,fraud,");//convenience
            vocabulary_c.Add("convergers", "thinker,");//convergers
            vocabulary_c.Add("conversation", "smile,table,glass,person,wine,guest,interest,people,rock,rope,");//conversation
            vocabulary_c.Add("convertible", "roof,house,window,wall,sky,light,chimney,rug,book,pillow,");//convertible
            vocabulary_c.Add("convex", "concave,handle,prism,glass,lens,metal,wood,magnify,mailbox,door,");//convex
            vocabulary_c.Add("convict", "weep,word,sign,similar,sad,synonym,book,story,train,van,");//convict
            vocabulary_c.Add("conviction", "movie,ticket,paper,green,sex,word,money,medium,tree,entertainment,");//conviction
            vocabulary_c.Add("convocation", "uwa,");//convocation
            vocabulary_c.Add("cook", "eat,food,drink,work,easy,fun,people,water,important,person,");//cook
            vocabulary_c.Add("cookbook", "collection,knowledge,story,cup,library,book,prize,trophy,table,journal,");//cookbook
            vocabulary_c.Add("cookie", "sugar,fortune,paper,shell,fun,sweet,hot,type,dough,bake,");//cookie
            // cooler lists champaign, and champaign's list names cooler, so these two keys point
            // at each other.
            vocabulary_c.Add("cooler", "ice,bottle,glass,wine,champagne,napkin,bucket,cloth,champaign,vessel,");//cooler
            vocabulary_c.Add("cooperation", "family,red,baseball,helmet,team,ball,unity,man,beginnings,togetherness,");//cooperation
            vocabulary_c.Add("coot", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//coot
            vocabulary_c.Add("cop", "authority,");//cop
            vocabulary_c.Add("copenhhagen", "denmark,water,city,tree,sea,cloud,dock,window,river,people,");//copenhhagen
            vocabulary_c.Add("copernicus", "famous,artist,singer,talent,musician,man,person,hair,light,sing,");//copernicus
            vocabulary_c.Add("cople", "eat,sleep,time,relax,electricity,speaker,dream,chew,watch,swallow,");//cople
            vocabulary_c.Add("copper", "metal,statue,torch,sky,french,woman,book,type,hard,malleable,");//copper

            vocabulary_c.Add("copulate", "smile,procreation,woman,child,hand,people,orgasm,shirt,hair,man,");//copulate
            vocabulary_c.Add("copulation", "sex,exercise,shop,dust,pleasure,mop,time,clean,memorize,pleasureable,");//copulation
            vocabulary_c.Add("coral", "water,fish,rock,plant,sand,fin,scale,aquarium,pebble,anenome,");//coral
            vocabulary_c.Add("cord", "metal,number,base,blade,telephone,fan,handle,motor,dial,wire,");//cord
            vocabulary_c.Add("cordoba", "country,argentina,stand,ocean,map,globe,die,border,continent,base,");//cordoba
            vocabulary_c.Add("core", "stem,apple,seed,fruit,skin,food,green,peel,sweet,sour,");//core
            vocabulary_c.Add("corey", "mortician,");//corey
            vocabulary_c.Add("coriander", "spice,bread,plate,onion,mustard,food,cup,cinnamon,saucer,sausage,");//coriander
            vocabulary_c.Add("corinne", "ill,");//corinne
            vocabulary_c.Add("cork", "ice,bottle,champagne,towel,wine,handle,bucket,cloth,glass,container,");//cork
            vocabulary_c.Add("corkscrew", "knife,handle,metal,point,red,blade,tool,plastic,toothpick,wood,");//corkscrew

            vocabulary_c.Add("cormorant", "bird,fly,beak,wings,eye,feather,sky,egg,branch,penguin,");//cormorant
            vocabulary_c.Add("corn", "leave,vegetable,edible,flower,part,yellow,healthy,light,food,green,");//corn
            vocabulary_c.Add("cornbread", "type,book,knowledge,form,letter,speak,story,library,page,term,");//cornbread
            vocabulary_c.Add("corncob", "yellow,color,red,wings,ribbon,stem,duck,water,orange,bottle,");//corncob
            vocabulary_c.Add("corndog", "mustard,relish,onion,wiener,sausage,pickle,food,type,roll,bun,");//corndog
            vocabulary_c.Add("cornea", "eye,lens,iris,eyelash,pupil,retina,arrow,diagram,eyebrow,nerve,");//cornea
            vocabulary_c.Add("cornelius", "lot,");//cornelius
            vocabulary_c.Add("corner", "frame,line,chalk,moulding,bed,decoration,hole,blackboard,rectangle,design,");//corner
            vocabulary_c.Add("cornet", "musician,person,man,saxaphone,saxophone,strap,clothe,hair,device,play,");//cornet
            vocabulary_c.Add("cornsilk", "ear,husk,maize,kernel,head,corn,silk,body,part,toy,");//cornsilk
            vocabulary_c.Add("cornucopia", "horn,window,car,tire,fireman,wheel,word,truck,man,tree,");//cornucopia
            vocabulary_c.Add("corona", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");//corona
            // cunningham's list with organization put first and chair dropped.
            vocabulary_c.Add("corporation", "organization,member,group,committee,company,man,beach,female,girl,human,");//corporation

            vocabulary_c.Add("corpse", "jeans,floor,trashcan,man,person,pant,tile,player,room,wall,");//corpse
            vocabulary_c.Add("corral", "horse,stallion,roan,mare,tree,mane,tail,grass,ride,jump,");//corral
            // Three terms, so Split gives four pieces.
            vocabulary_c.Add("corruption", "turnoff,devilbox,evilbox,");//corruption
            vocabulary_c.Add("corsica", "island,ocean,continent,map,grid,sky,people,country,water,earth,");//corsica
            vocabulary_c.Add("corvette", "sportscar,");//corvette
            vocabulary_c.Add("cory", "person,man,skilled,girl,baby,player,hair,ice,happy,working,");//cory
            vocabulary_c.Add("cosmetic", "cream,spray,lotion,pump,saucer,handle,foam,cup,white,shampoo,");//cosmetic
            vocabulary_c.Add("cosmos", "galaxy,cloud,sky,star,space,people,man,light,planet,human,");//cosmos
            // costa's list is coast's first nine terms with coast put first; coast is a key.
            vocabulary_c.Add("costa", "coast,rock,people,sky,water,ocean,mountain,girl,sun,wave,");//costa
            vocabulary_c.Add("costume", "people,stage,doll,groom,play,prop,dress,bride,man,woman,");//costume
            vocabulary_c.Add("cottage", "living,die,breathe,inhale,nice,rot,cold,window,lot,reproduce,");//cottage
            vocabulary_c.Add("cotton", "plant,green,leave,water,flower,garden,chlorophyll,root,chlorophyl,alive,");//cotton
            vocabulary_c.Add("couch", "plant,bookshelf,chair,rug,sofa,lamp,table,house,window,carpet,");//couch
            vocabulary_c.Add("cougar", "fur,whisker,eye,ear,tooth,animal,dangerous,cat,hunter,feline,");//cougar

            // Three terms: suffer, then swallow and bird. swallow and bird are also the first two
            // terms of chew's list.
            vocabulary_c.Add("cough", "suffer,swallow,bird,");//cough
            vocabulary_c.Add("coulds", "earth,sphere,satelit,word,ball,people,round,water,tree,grass,");//coulds
            vocabulary_c.Add("council", "group,beach,female,chair,man,table,decide,human,girl,vote,");//council
            vocabulary_c.Add("counseling", "false,");//counseling
            vocabulary_c.Add("counsellor", "responsible,");//counsellor
            vocabulary_c.Add("counselor", "weep,word,sign,similar,sad,synonym,book,story,train,van,");//counselor
            vocabulary_c.Add("count", "number,bell,leg,hand,foot,face,ring,black,arm,dial,");//count
            vocabulary_c.Add("counter", "dice,game,hinge,box,man,piece,latch,table,tree,door,");//counter
            vocabulary_c.Add("country", "stand,ocean,map,globe,die,border,continent,base,world,latitude,");//country
            vocabulary_c.Add("countryside", "road,headlight,car,tire,automobile,people,street,wheel,beautiful,tree,");//countryside
            vocabulary_c.Add("county", "area,map,number,earth,plural,word,ocean,land,world,continent,");//county
            vocabulary_c.Add("couple", "man,woman,people,girl,dance,television,grass,tv,attraction,boot,");//couple
            vocabulary_c.Add("coupler", "engine,sky,train,wheel,track,car,mountain,steam,vehicle,tree,");//coupler
            vocabulary_c.Add("coupon", "speaker,form,electricity,television,glass,screen,tv,entertainment,source,watch,");//coupon
            vocabulary_c.Add("courage", "virtue,contagious,trait,admirable,");//courage
            vocabulary_c.Add("courier", "typeface,bold,");//courier
            vocabulary_c.Add("course", "friend,people,book,share,subject,library,talk,discussion,knowledge,table,");//course
            vocabulary_c.Add("court", "basketball,player,spectator,ball,referree,people,game,sneaker,man,crowd,");//court
            vocabulary_c.Add("courthouse", "building,baby,father,person,light,ground,road,rope,vegetation,mountain,");//courthouse
            vocabulary_c.Add("courtries", "globe,map,stand,continent,country,representation,africa,earth,axis,europe,");//courtries
            vocabulary_c.Add("courtyard", "earth,light,tree,nature,space,garden,sit,socialize,grass,lot,");//courtyard
            vocabulary_c.Add("cousin", "offspring,person,fun,play,relation,child,family,father,human,short,");//cousin

            vocabulary_c.Add("coven", "group,beach,female,chair,man,table,human,girl,people,ocean,");//coven
            vocabulary_c.Add("cover", "book,page,paper,title,library,spine,word,author,chapter,hand,");//cover
            vocabulary_c.Add("coveralls", "shirt,fun,play,child,family,father,human,short,learn,toy,");//coveralls
            vocabulary_c.Add("cow", "die,animal,type,fur,meat,mammal,leg,tree,grass,part,");//cow
            vocabulary_c.Add("cowbird", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//cowbird
            vocabulary_c.Add("cowboy", "leather,boot,hick,fire,spur,car,engraving,texas,snakeskin,hat,");//cowboy
            vocabulary_c.Add("cowcatcher", "bell,engine,steam,smokestack,metal,ring,water,number,smoke,train,");//cowcatcher
            vocabulary_c.Add("cowhide", "tan,lounge,comfort,relax,pool,sleep,chair,plant,woman,lampshade,");//cowhide
            // coworker's list is the coworkers list with colleague put first and light dropped.
            // colleague is a key whose value is that coworkers literal itself.
            vocabulary_c.Add("coworker", "colleague,drink,people,lie,baby,love,car,water,food,friend,");//coworker
            vocabulary_c.Add("coworkers", "drink,people,lie,baby,love,car,water,food,friend,light,");//coworkers
            vocabulary_c.Add("cowpat", "horse,ride,jump,bridle,hair,rider,saddle,fence,leg,tree,");//cowpat
            vocabulary_c.Add("coyote", "animal,dog,fur,carnivorous,run,die,whisker,bark,ear,eat,");//coyote
            vocabulary_c.Add("cozumel", "island,ocean,continent,map,grid,sky,people,country,water,earth,");//cozumel
            // cpu lists computer, and computer's list names cpu, so these keys refer to each
            // other.
            vocabulary_c.Add("cpu", "keyboard,computer,monitor,mouse,screen,button,key,vdu,display,macintosh,");//cpu
            // Seven terms, so Split yields eight elements, the last empty.
            vocabulary_c.Add("crab", "type,animal,form,creature,shellfish,claw,underwater,");//crab
            // crab's seven terms with crab put first and die inserted after creature, nine in all.
            vocabulary_c.Add("crabcakes", "crab,type,animal,form,creature,die,shellfish,claw,underwater,");//crabcakes
            vocabulary_c.Add("crack", "reflection,container,handle,light,plastic,bottle,glass,water,shadow,number,");//crack
            vocabulary_c.Add("cracker", "tie,suitcase,type,wallet,hard,person,rock,rope,paddle,cliff,");//cracker
            vocabulary_c.Add("cradle", "cord,number,telephone,handset,base,phone,dial,metal,receiver,wire,");//cradle
            vocabulary_c.Add("craft", "fun,play,playroom,child,mess,smock,fingerpaint,table,family,father,");//craft
            vocabulary_c.Add("craftsmanship", "glass,sand,hourglass,granule,window,water,frame,wood,timekeeper,time,");//craftsmanship
            vocabulary_c.Add("crampons", "metal,ring,wood,hand,handle,hard,circle,letter,melt,color,");//crampons
            vocabulary_c.Add("cranberry", "seed,green,purple,part,fruit,skin,leave,sort,flower,color,");//cranberry
            vocabulary_c.Add("crane", "fly,bird,type,beak,feather,wings,machine,eye,sky,branch,");//crane
            vocabulary_c.Add("crank", "wood,handle,drawer,base,grinder,metal,stand,knob,mill,shock,");//crank
            vocabulary_c.Add("cranston", "state,waiter,restaurant,woman,people,country,plural,food,book,child,");//cranston
            vocabulary_c.Add("crap", "game,play,player,fun,rule,ball,man,activity,spectator,sport,");//crap
            vocabulary_c.Add("crappie", "type,form,gill,water,fish,plant,food,fun,scale,swim,");//crappie
            vocabulary_c.Add("crash", "collision,hair,shirt,ball,boy,unexpected,child,play,man,toy,");//crash
            vocabulary_c.Add("crate", "glass,leave,gear,frame,green,window,juice,cog,apple,car,");//crate
            vocabulary_c.Add("crater", "moon,earth,space,sattelite,spaceship,planet,satellite,emptiness,word,window,");//crater
            vocabulary_c.Add("cravat", "face,head,eye,mouth,nose,wig,man,smile,president,girl,");//cravat
            vocabulary_c.Add("crawl", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");//crawl
            vocabulary_c.Add("crayola", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");//crayola

            // Three terms: pigment, melt and draw.
            vocabulary_c.Add("crayon", "pigment,melt,draw,");//crayon
            vocabulary_c.Add("crazy", "insane,");//crazy
            vocabulary_c.Add("cream", "saucer,cup,handle,table,dish,hole,plate,white,spray,coffe,");//cream
            vocabulary_c.Add("creativity", "enjoyable,ability,important,");//creativity
            vocabulary_c.Add("creature", "type,fly,extinct,member,animal,bird,organism,foot,tail,eye,");//creature
            vocabulary_c.Add("credit", "form,dollar,promise,emptiness,shape,package,money,valuable,currency,moon,");//credit
            vocabulary_c.Add("creek", "tree,sky,sand,cloud,rock,beach,ground,people,ocean,person,");//creek
            vocabulary_c.Add("crescent", "shape,metal,tool,yellow,wrench,color,knot,letter,plastic,paper,");//crescent
            vocabulary_c.Add("crew", "water,people,tree,ocean,sail,boat,beach,sailboat,submarine,sky,");//crew
            vocabulary_c.Add("crewman", "water,sail,ocean,sky,submarine,boat,dock,harbor,cloud,sea,");//crewman
            vocabulary_c.Add("crib", "bed,wood,gift,piece,object,game,room,sleep,wall,pillow,");//crib
            vocabulary_c.Add("cricket", "game,fun,play,player,rule,ball,man,activity,insect,spectator,");//cricket
            vocabulary_c.Add("crime", "action,victim,hand,paddle,act,activity,case,citizen,type,entertainment,");//crime
            vocabulary_c.Add("crimea", "peninsula,continent,piece,ukraine,ocean,bay,island,beach,people,game,");//crimea
            vocabulary_c.Add("criminal", "drink,person,stupid,violent,bad,law,people,lie,right,baby,");//criminal
            
            vocabulary_c.Add("crinkle", "fold,line,paper,light,crumple,shadow,wood,yellow,dark,book,");//crinkle
            vocabulary_c.Add("criterion", "theory,");//criterion
            vocabulary_c.Add("critic", "movie,fun,ticket,story,word,film,entertainment,book,sequence,medium,");//critic
            vocabulary_c.Add("croak", "sound,noise,ear,head,listen,people,person,type,hear,musician,");//croak
            vocabulary_c.Add("croatia", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");//croatia
            vocabulary_c.Add("crock", "spoon,towel,whisk,wood,utensil,fork,pottery,fibre,jar,napkin,");//crock
            vocabulary_c.Add("crocodile", "eat,meat,carnivorous,food,dead,animal,dinosaur,part,form,type,");//crocodile
            vocabulary_c.Add("croissant", "cup,saucer,plate,table,cappuccino,dish,coffee,vase,cocoa,cappuchino,");//croissant
            // Holds both wrong and right. cheat's six terms share wrong, right, bad and dishonest
            // with this list.
            vocabulary_c.Add("crook", "steal,wrong,punishable,bad,sin,dishonest,crime,illegal,unkind,right,");//crook
            // The space after crop in the line comment is not part of the key; the literal is
            // exactly crop.
            vocabulary_c.Add("crop", "plant,green,leave,water,die,food,garden,alive,flower,edible,");//crop 
            vocabulary_c.Add("cross", "people,flower,family,man,string,woman,cord,hair,dreamcatcher,hat,");//cross
            vocabulary_c.Add("crossroads", "intersection,turning,automobile,road,tree,wood,branch,street,forest,car,");//crossroads
            vocabulary_c.Add("crotchet", "book,quaver,baton,paper,pointer,music,staff,page,note,knowledge,");//crotchet
            
            vocabulary_c.Add("croud", "game,basketball,player,ball,man,rule,play,audience,sport,people,");//croud
            vocabulary_c.Add("crow", "bird,fly,beak,feather,wings,eye,sky,murder,tooth,animal,");//crow
            vocabulary_c.Add("crowbar", "lever,metal,paper,screw,typewriter,bolt,knob,thread,man,tire,");//crowbar
            vocabulary_c.Add("crowd", "ball,game,player,uniform,man,fan,catcher,hand,people,athlete,");//crowd
            vocabulary_c.Add("crown", "person,hat,torch,woman,ball,word,book,face,statue,lady,");//crown
            // Lists crown, a separate key whose own list shares none of throne, queen or monarchy
            // with this one.
            vocabulary_c.Add("crownbook", "glove,woman,throne,queen,necklace,monarchy,crown,person,clothes,book,");//crownbook
            vocabulary_c.Add("crt", "short,man,form,woman,watch,tv,paper,boy,people,ball,");//crt

            vocabulary_c.Add("crucifix", "child,cross,woman,dreamcatcher,flower,girl,people,grave,hair,hat,");//crucifix
            vocabulary_c.Add("crucifixion", "ancient,");//crucifixion
            vocabulary_c.Add("cruelty", "bad,");//cruelty
            vocabulary_c.Add("cruise", "water,sail,boat,ocean,people,sink,sea,ship,dock,harbor,");//cruise
            vocabulary_c.Add("cruiser", "water,ship,holiday,sea,people,cloud,boat,house,hull,resort,");//cruiser
            vocabulary_c.Add("crumb", "cookie,fortune,paper,shell,fun,sugar,message,lot,shadow,sweet,");//crumb
            vocabulary_c.Add("crumple", "line,yellow,wad,paper,number,shadow,eye,garbage,light,decoration,");//crumple
            vocabulary_c.Add("crusade", "war,drink,dangerous,form,death,water,stupid,submarine,common,ugly,");//crusade
            vocabulary_c.Add("crust", "food,pie,plate,apple,sauce,slice,icecream,apply,dessert,dish,");//crust
            // crustacaens has ten turtle-related terms. crustacean below has one, underwater,
            // which is also the last term of crab's list.
            vocabulary_c.Add("crustacaens", "reptile,slow,tortise,fur,plant,animal,turtle,dirt,green,ground,");//crustacaens
            vocabulary_c.Add("crustacean", "underwater,");//crustacean
            vocabulary_c.Add("cruz", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");//cruz
            vocabulary_c.Add("cry", "hug,cross,death,flower,hair,girl,tree,sign,life,sad,");//cry
            vocabulary_c.Add("crystal", "bottle,ice,cork,glass,water,container,handle,cloth,champagne,bucket,");//crystal
            vocabulary_c.Add("csirac", "australia,africa,continent,map,earth,asia,globe,country,europe,america,");//csirac
            vocabulary_c.Add("cub", "stink,");//cub
            vocabulary_c.Add("cuba", "country,map,continent,stand,globe,die,axis,ocean,base,world,");//cuba
            vocabulary_c.Add("cube", "number,dice,circle,dot,handle,red,five,square,two,spot,");//cube
            vocabulary_c.Add("cubicle", "alternative,workspace,");//cubicle
            // Counterpart of caminetto: the same seven shared Italian words, with caminetto
            // standing where that list has cucina.
            vocabulary_c.Add("cucina", "pianta,poltrona,sedie,divano,quadro,libreria,caminetto,finestra,");//cucina
            vocabulary_c.Add("cuck", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//cuck
            vocabulary_c.Add("cuckoo", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//cuckoo
            // Shares cabbage's literal exactly, not cucumber's. The two spellings return different
            // associations.
            vocabulary_c.Add("cucmber", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");//cucmber
            vocabulary_c.Add("cucumber", "onion,bread,mustard,sausage,food,green,vegetable,type,hotdog,wiener,");//cucumber
            vocabulary_c.Add("cuff", "clothes,shirt,skirt,necklase,pant,man,belt,blouse,hair,necklace,");//cuff
            vocabulary_c.Add("cugar", "carnivore,feline,cat,whisker,tooth,fur,cougar,eye,meow,animal,");//cugar
            vocabulary_c.Add("culiacan", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");//culiacan
            vocabulary_c.Add("culture", "sport,listen,sing,fable,fashion,arabic,rememberance,nature,violent,game,");//culture
            vocabulary_c.Add("cumin", "spice,bread,plate,onion,mustard,food,cup,cinnamon,saucer,sausage,");//cumin
            vocabulary_c.Add("cummerbund", "sash,article,");//cummerbund
            vocabulary_c.Add("cunningham", "member,group,committee,company,man,beach,female,girl,human,chair,");//cunningham
            vocabulary_c.Add("cunt", "green,stem,leaf,leave,glass,tree,bottle,fruit,skin,animal,");//cunt
            vocabulary_c.Add("cup", "container,water,dish,handle,liquid,table,man,glass,flower,shadow,");//cup
            vocabulary_c.Add("cupboard", "book,table,woman,people,word,man,letter,sign,room,wall,");//cupboard
            vocabulary_c.Add("cuphea", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");//cuphea
            vocabulary_c.Add("cupola", "sky,fly,baloons,travel,dome,capitol,light,column,bomber,wings,");//cupola
            // The shared plant list with hazelnut inserted after flower and root dropped, keeping
            // ten terms.
            vocabulary_c.Add("cupule", "plant,green,leave,water,die,garden,alive,flower,hazelnut,chlorophyll,");//cupule
            
            vocabulary_c.Add("curassow", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");//curassow
            vocabulary_c.Add("curb", "tree,road,tire,car,street,man,cement,sidewalk,hedge,fence,");//curb
            vocabulary_c.Add("curfew", "rule,game,player,cup,backgammon,hand,basketball,die,offense,present,");//curfew
            vocabulary_c.Add("curl", "design,side,staff,book,spine,container,wood,rubber,title,wall,");//curl
            vocabulary_c.Add("currency", "representation,picture,country,ocean,map,latitude,longitude,world,tree,frame,");//currency
            vocabulary_c.Add("curriculum", "instructor,stirrup,horse,ride,jump,rider,saddle,leg,bite,dirt,");//curriculum
            vocabulary_c.Add("curry", "type,food,hot,spice,chicken,spicy,exotic,pan,eat,edible,");//curry
            vocabulary_c.Add("cursor", "symbol,necklace,ocean,string,metal,knot,pendant,illustration,map,continent,");//cursor
            vocabulary_c.Add("curtain", "glass,people,vase,table,window,cup,picture,flower,man,wall,");//curtain
            vocabulary_c.Add("curve", "blue,dark,chamber,spiral,seashell,color,design,hole,shadow,ammonite,");//curve
            vocabulary_c.Add("cushion", "rug,sofa,doorway,couch,carpet,flower,chair,vase,room,wall,");//cushion
            vocabulary_c.Add("custodian", "die,breathe,drink,animal,live,mammal,hand,eat,fur,alive,");//custodian
            vocabulary_c.Add("customer", "money,shop,cash,pay,captive,buy,form,work,paper,orgasm,");//customer

            vocabulary_c.Add("cut", "injury,form,ball,game,head,pain,hurt,emptiness,player,boy,");//cut
            // cute and contentment share nine terms. Each names the other in place of itself, so a
            // term-as-key walk moves between them.
            vocabulary_c.Add("cute", "baby,infant,girl,contentment,child,person,father,toy,cry,mother,");//cute


            vocabulary_c.Add("cuticle", "part,finger,hand,point,fingernail,bone,thumb,dart,joint,reflective,");//cuticle
            vocabulary_c.Add("cutlass", "model,wood,paint,duck,decoy,light,plastic,eye,bill,float,");//cutlass
            vocabulary_c.Add("cutter", "holder,plastic,knife,metal,glass,handle,point,corkscrew,petroleum,tool,");//cutter
            vocabulary_c.Add("cutting", "rose,unopened,petal,thorn,flower,tree,hand,sign,table,vase,");//cutting
            vocabulary_c.Add("cuttings", "green,leave,plant,chlorophyll,flower,stem,root,soil,chlorophyl,earth,");//cuttings
            // Lists caterpillar, which is a key. Its terms overlap caterpillar's list on green,
            // alive, die, insect, leaf and animal.
            vocabulary_c.Add("cutworm", "pest,caterpillar,alive,die,computer,insect,small,green,leaf,animal,");//cutworm
            vocabulary_c.Add("cyan", "color,yellow,blue,water,wings,feather,beak,bird,metal,shape,");//cyan
            vocabulary_c.Add("cyborgs", "word,fantasy,paper,book,page,cover,music,number,symbol,title,");//cyborgs
            vocabulary_c.Add("cyc", "sequence,program,hard,easy,writing,admission,list,number,ticket,line,");//cyc
            vocabulary_c.Add("cycle", "fun,water,repeat,healthy,strenuous,paddle,fast,cool,activity,game,");//cycle
            vocabulary_c.Add("cyclist", "wheel,sky,bicycle,sun,sunset,cloud,bike,pedal,spoke,tire,");//cyclist
            vocabulary_c.Add("cyclone", "storm,sky,tornado,water,rain,cloud,lightning,tree,house,people,");//cyclone
            vocabulary_c.Add("cyhraeth", "banshee,");//cyhraeth
            vocabulary_c.Add("cylinder", "handle,metal,key,oval,tooth,hole,figure,door,black,keyboard,");//cylinder
            vocabulary_c.Add("cymbal", "man,saxophone,musician,brass,person,hand,saxaphone,strap,bang,loud,");//cymbal
            vocabulary_c.Add("cymbidium", "plant,orchid,flower,green,edible,type,hard,purple,yellow,bloom,");//cymbidium
            vocabulary_c.Add("cynic", "price,woman,man,unhappy,exotic,girl,baby,player,hair,person,");//cynic
            vocabulary_c.Add("cypress", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");//cypress
            vocabulary_c.Add("cypru", "asia,continent,map,africa,earth,australia,europe,america,globe,country,");//cypru
            vocabulary_c.Add("cytoplasm", "leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");//cytoplasm
            // Ends with chromosome, a key whose value is the list shared with centriole and
            // cytoplasm.
            vocabulary_c.Add("cytosine", "dna,people,nature,hand,woman,child,tree,basis,short,chromosome,");//cytosine
            // Last Add in the region. If every call succeeds, the method returns with vocabulary_c
            // holding these keys alongside whatever it held before.
            vocabulary_c.Add("czechoslovakia", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");//czechoslovakia
            #endregion
        }
    }
}
