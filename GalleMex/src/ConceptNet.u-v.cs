/*
 * Fills two lookup tables, vocabulary_u and vocabulary_v, with lowercase keys that start with u or
 * v. Each key maps to a single string of associated words, separated by commas and ending with a
 * trailing comma. build_u writes only to vocabulary_u and build_v only to vocabulary_v, and
 * neither reads the other table, so they can run in either order. Each method adds every key with
 * Add, so running one twice would add the same keys a second time. Many values copy or prefix
 * another entry's list, and some name keys held in the other table, so the two tables act as one
 * cross-linked set of word associations.
 */
namespace GalleMex
{
    public partial class ConceptNet
    {
        /// <summary>
        /// Keys are listed in alphabetical order, which makes a duplicate easy to spot before it is
        /// added. If vocabulary_u is a Dictionary, Add throws ArgumentException for a key already
        /// present, and the entries after it would not be added.
        /// </summary>
        private void build_u()
        {
            // Keys may contain punctuation, as this one does with its periods. vermont's list in
            // build_v names this exact key. This value, like every value in both methods, ends
            // with a comma, so a plain Split(',') on it yields an empty last element.
            vocabulary_u.Add("u.s.", "xenophobic,");
            // Many values hold exactly ten words, while some, such as the one above or uranium's,
            // hold only one. The same word may appear in many lists, and the tables do not link
            // one occurrence to another.
            vocabulary_u.Add("u2", "glass,bono,window,man,microphone,person,band,green,disguise,container,");
            vocabulary_u.Add("u571", "submarine,war,navy,koersk,water,people,mast,mariner,dangerous,tree,");
            vocabulary_u.Add("ucantekme", "website,");
            // Some lists are built from another key's list. ucsd's value is university followed by
            // the first nine words of university's own list (drink through water), so food, the
            // tenth, drops off. ucla does the same with acronyn inserted after university, so both
            // water and food drop off. These are plain copies, so editing the university entry
            // leaves ucla and ucsd unchanged.
            vocabulary_u.Add("ucla", "university,acronyn,drink,teacher,learn,people,plural,baby,love,car,");
            vocabulary_u.Add("ucsd", "university,drink,teacher,learn,people,plural,baby,love,car,water,");
            vocabulary_u.Add("udder", "die,cow,animal,type,fur,meat,mammal,leg,tree,grass,");
            vocabulary_u.Add("ufo", "space,star,vaccuum,word,ocean,dark,water,weight,window,sky,");
            vocabulary_u.Add("uganda", "nation,coup,");
            vocabulary_u.Add("ugly", "foot,poisonous,leg,head,leaf,animal,serpent,jungle,snake,lizard,");
            // uhf names vhf second, and vhf in build_v names uhf second. Apart from that word the
            // two lists match word for word, which forms a two-way link between the tables.
            vocabulary_u.Add("uhf", "televison,vhf,glass,dial,rectangle,plastic,number,container,bell,frame,");
            vocabulary_u.Add("uk", "liability,");
            // ulaanbaatar's list is the usa list further down with mongolia inserted as the second
            // word. The list keeps ten words, so usa's last word, world, is dropped.
            vocabulary_u.Add("ulaanbaatar", "country,mongolia,stand,ocean,map,globe,die,border,continent,base,");
            vocabulary_u.Add("ulna", "arm,toy,person,leg,hair,grass,body,part,boy,chair,");
            vocabulary_u.Add("ulster", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");
            vocabulary_u.Add("ultraviolet", "abbreviate,");
            vocabulary_u.Add("umbrella", "handle,metal,blue,point,wood,fabric,red,spoke,hand,vein,");
            vocabulary_u.Add("umpire", "fan,game,player,uniform,baseball,bat,ball,batter,man,crowd,");
            vocabulary_u.Add("unbrella", "wood,camvas,point,handle,metal,white,umbrella,circle,cloth,blade,");
            vocabulary_u.Add("unbrellas", "useless,");
            vocabulary_u.Add("uncle", "man,member,brother,relationship,woman,family,child,die,husband,wife,");
            vocabulary_u.Add("unconsciousness", "man,tile,brick,person,hair,body,foot,house,girl,baby,");
            vocabulary_u.Add("underpass", "road,car,highway,overpass,freeway,train,tree,drive,lane,tire,");
            vocabulary_u.Add("underworld", "realm,");
            // The value is unite followed by unite's whole two-word list, nation and coup. uganda
            // carries that two-word list unchanged. Changing unite's entry does not update these
            // copies.
            vocabulary_u.Add("unesco", "unite,nation,coup,");
            vocabulary_u.Add("unhappy", "feeling,love,similar,deponent,sex,people,man,commitment,hair,picture,");
            vocabulary_u.Add("unicorn", "make,");
            vocabulary_u.Add("unicycle", "vehicle,man,wheel,tire,train,tree,girl,road,seatbelts,engine,");
            vocabulary_u.Add("uniform", "ball,man,shirt,shoe,people,basketball,helmet,grass,audience,football,");
            vocabulary_u.Add("uniformity", "comb,tooth,space,grid,handle,plastic,man,symetry,black,red,");
            vocabulary_u.Add("union", "collection,group,plural,knowledge,equilivalent,story,library,organization,table,book,");
            vocabulary_u.Add("uniqueness", "attribute,trait,similar,property,berkeley,quality,degree,learn,map,colors,");
            vocabulary_u.Add("unite", "nation,coup,");
            vocabulary_u.Add("unity", "family,commitment,bond,love,beginnings,devotion,cooperation,togetherness,woman,man,");
            vocabulary_u.Add("univers", "typeface,bold,");
            vocabulary_u.Add("universe", "planet,star,love,window,drink,mountain,people,rock,snow,car,");
            vocabulary_u.Add("university", "drink,teacher,learn,people,plural,baby,love,car,water,food,");
            vocabulary_u.Add("unix", "program,mainstay,p_c,smile,type,plural,model,debug,compile,computer,");
            vocabulary_u.Add("unknown", "mysterious,");
            vocabulary_u.Add("unopened", "rose,cutting,petal,thorn,flower,tree,hand,sign,table,vase,");
            vocabulary_u.Add("untergroeningen", "village,sky,cloud,twister,group,town,tornado,water,tree,living,");
            vocabulary_u.Add("unverse", "complex,adjective,speech,crown,necklace,woman,queen,trown,person,jewelry,");
            vocabulary_u.Add("unviverse", "limit,");
            vocabulary_u.Add("upholstery", "seat,headrest,leather,car,letter,word,window,advertisement,interior,seatbelt,");
            // This value matches, character for character, the values of vacavile, vacaville,
            // vallejo, ventura, visalia and vista in build_v. An edit meant for all of them has to
            // be repeated in each entry across both tables.
            vocabulary_u.Add("upland", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_u.Add("uranium", "radioactive,");
            vocabulary_u.Add("uranus", "planet,moon,water,space,sky,people,light,reflection,gas,earth,");
            vocabulary_u.Add("urban", "house,window,home,city,buildings,water,street,structure,tree,door,");
            vocabulary_u.Add("urdu", "mixture,");
            vocabulary_u.Add("urinate", "relief,aim,word,finger,hand,number,satisfaction,dart,grip,unzip,");
            vocabulary_u.Add("urination", "human,reproduce,hair,species,hand,child,limit,male,run,die,");
            vocabulary_u.Add("urine", "warm,wet,happy,eye,yellow,mother,father,outdoor,family,color,");
            vocabulary_u.Add("url", "powerlines,tree,horse,jump,fence,ride,nuzzle,people,hair,mane,");
            vocabulary_u.Add("urn", "bottle,ice,towel,cork,glass,water,container,handle,champagne,bucket,");
            vocabulary_u.Add("urumqi", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
            // usa and vietnam in build_v share an identical list. ussr keeps most of the same
            // words in a different order and swaps world for europe.
            vocabulary_u.Add("usa", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_u.Add("usaf", "fly,sky,bomber,plane,wings,mountain,aircraft,cloud,airplane,propeller,");
            vocabulary_u.Add("usama", "evil,cannibal,absence,bad,exist,");
            vocabulary_u.Add("usenet", "anarchy,disorganization,");
            // usher, viewpoint and virgin hold the same ten words in the same order. victor in
            // build_v starts with person too, then inserts hear and broadcast, which drops word
            // and wrong off the end.
            vocabulary_u.Add("usher", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_u.Add("ussr", "country,stand,map,globe,continent,europe,ocean,die,border,base,");
            // Apart from its first two words, state and uas, utah's list matches vermont's in
            // build_v, which opens with u.s. and state. The remaining eight words, waiter through
            // point, are the same in both.
            vocabulary_u.Add("utah", "state,uas,waiter,restaurant,woman,country,people,plural,food,point,");
            vocabulary_u.Add("utahn", "citizen,act,duty,vote,responsible,performance,show,drama,activity,fun,");
            vocabulary_u.Add("utensil", "spoon,whisk,jar,towel,wood,cloth,people,man,water,drink,");
            vocabulary_u.Add("uzi", "gun,tank,kill,dangerous,road,war,tread,soldier,desert,weapon,");
        }

        /// <summary>
        /// Builds the v table the same way build_u builds the u table, in alphabetical key order
        /// and with the same comma-terminated value format. Its values mention u keys such as uhf
        /// and u.s., but the method never reads vocabulary_u, so it does not need build_u to have
        /// run first.
        /// </summary>
        private void build_v()
        {
            vocabulary_v.Add("vacation", "relaxe,sun,coast,water,time,travel,fun,sky,life,form,");
            // vacavile and vacaville are separate keys with identical values. A lookup for either
            // spelling finds the same list, but the two strings are stored and maintained
            // separately.
            vocabulary_v.Add("vacavile", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("vacaville", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("vaccuum", "planet,moon,earth,space,satellite,jupiter,reflection,sky,satelite,water,");
            vocabulary_v.Add("vacine", "laundry,fun,man,clothes,water,important,person,time,glass,sand,");
            vocabulary_v.Add("vactions", "time,hand,watch,paper,man,short,fun,road,vegetation,plant,");
            vocabulary_v.Add("vacumn", "cord,handle,metal,sweeper,hose,number,black,plastic,wood,base,");
            vocabulary_v.Add("vacuole", "leave,green,chlorophyl,plant,flower,chlorophyll,root,earth,water,tree,");
            vocabulary_v.Add("vacuum", "handle,bag,hose,attachment,carpet,floor,stand,dirt,nozzle,door,");
            vocabulary_v.Add("vagina", "vulva,");
            vocabulary_v.Add("vail", "groom,tree,bride,dress,flower,woman,wedding,bouquet,sky,hat,");
            vocabulary_v.Add("vallejo", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("valley", "snow,mountain,water,rock,plain,star,people,man,sky,cloud,");
            vocabulary_v.Add("value", "heart,book,knowledge,idea,principle,red,hand,hair,body,human,");
            vocabulary_v.Add("valve", "hose,handle,pump,water,piston,nozzle,air,plant,leave,green,");
            vocabulary_v.Add("vampir", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_v.Add("vampire", "dangerous,evil,bad,myth,human,undead,legend,mythical,reproduce,hair,");
            vocabulary_v.Add("van", "tire,car,automobile,train,road,street,wheel,vehicle,window,man,");
            vocabulary_v.Add("vancouver", "mild,country,map,world,province,canada,continent,ocean,grid,sphere,");
            vocabulary_v.Add("vanderbilt", "university,drink,teacher,learn,people,plural,baby,love,car,water,");
            vocabulary_v.Add("vanilla", "flavor,");
            vocabulary_v.Add("vanity", "act,performance,student,show,drama,admiration,form,art,play,people,");
            vocabulary_v.Add("vanuatu", "asia,continent,map,africa,earth,australia,europe,globe,country,america,");
            vocabulary_v.Add("variety", "spice,bread,plate,amuse,onion,mustard,food,cup,cinnamon,saucer,");
            vocabulary_v.Add("vase", "shelf,glass,table,book,bottle,room,leave,wall,sofa,cat,");
            vocabulary_v.Add("vato", "similar,");
            vocabulary_v.Add("vault", "door,gauge,person,tree,road,rock,rope,seat,shirt,sky,");
            // vbg's value is identical to vampir's. vocation's list below keeps vampir's words
            // from shape to hole but replaces the leading acronym with occupation.
            vocabulary_v.Add("vbg", "acronym,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_v.Add("vcr", "program,abbreviation,acronym,broadcast,form,smile,type,plural,model,debug,");
            vocabulary_v.Add("vdu", "keyboard,cpu,mouse,computer,monitor,screen,key,display,typewriter,button,");
            vocabulary_v.Add("vegatables", "low,");
            vocabulary_v.Add("vegemite", "spread,hole,glass,jar,wall,doughnut,cream,bed,whisk,ceiling,");
            vocabulary_v.Add("vegetable", "food,green,edible,organic,type,flower,grill,steak,high,fire,");
            vocabulary_v.Add("vegetarian", "people,human,murder,reproduce,hair,species,hand,child,limit,male,");
            vocabulary_v.Add("vegetation", "man,tree,mountain,cloud,people,light,highway,woman,sky,overpass,");
            vocabulary_v.Add("vegetbles", "coal,steak,grill,fire,meat,vegetable,onion,asparagus,metal,food,");
            vocabulary_v.Add("veggies", "flame,food,grill,meat,girl,fire,form,table,hot,steak,");
            vocabulary_v.Add("vegitable", "coal,steak,grill,metal,fire,asparagus,meat,vegetable,onion,food,");
            vocabulary_v.Add("vegtable", "ven,");
            // vehicle's list is the first ten words of nothing shown here. unicycle in build_u has
            // vehicle first and then the first nine of these words, stopping before steam. This is
            // the same prefix-and-truncate pattern seen with ucsd and university.
            vocabulary_v.Add("vehicle", "man,wheel,tire,train,tree,girl,road,seatbelts,engine,steam,");
            vocabulary_v.Add("veil", "groom,bride,tuxedo,woman,man,bouquet,suit,dress,gown,doll,");
            vocabulary_v.Add("vein", "blue,umbrella,handle,stem,ridge,tip,leave,wood,metal,basket,");
            vocabulary_v.Add("veldt", "africa,wildlife,savannah,australia,map,continent,earth,globe,asia,europe,");
            vocabulary_v.Add("velociraptors", "present,ribbon,tape,scissor,quick,gift,bow,sharp,tree,cut,");
            vocabulary_v.Add("velocity", "rate,variable,");
            vocabulary_v.Add("velum", "book,paper,old,word,library,page,wood,knowledge,author,writing,");
            vocabulary_v.Add("velvet", "cloth,fabric,smooth,colors,basket,propeller,sky,umbrella,wood,handle,");
            vocabulary_v.Add("vendor", "true,");
            vocabulary_v.Add("vendredi", "word,paper,book,page,cover,number,symbol,title,letter,music,");
            vocabulary_v.Add("vengeance", "action,revenge,momentum,force,corner,hatred,sadness,death,ball,hand,");
            vocabulary_v.Add("venice", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
            vocabulary_v.Add("venison", "eat,meat,food,animal,part,form,type,cook,body,grill,");
            // venisson carries the same ten words as venison. Removing either key leaves the
            // other's list in place.
            vocabulary_v.Add("venisson", "eat,meat,food,animal,part,form,type,cook,body,grill,");
            vocabulary_v.Add("vent", "clothes,arm,shirt,dryer,person,man,clothe,hair,laundry,girl,");
            vocabulary_v.Add("ventilator", "blade,fan,handle,wire,base,cord,tool,black,motor,cage,");
            vocabulary_v.Add("ventura", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("venus", "planet,earth,jupiter,moon,mar,space,water,saturn,vaccuum,people,");
            vocabulary_v.Add("veracruz", "country,mexico,part,stand,ocean,map,globe,die,colony,recongnized,");
            vocabulary_v.Add("veranda", "window,door,house,glass,tree,sky,light,dome,handle,building,");
            vocabulary_v.Add("verandah", "window,house,chimney,tree,door,brick,wood,air,buildings,roof,");
            vocabulary_v.Add("verb", "word,part,sentence,speech,piece,paper,group,number,symbol,meaning,");
            vocabulary_v.Add("verbena", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            vocabulary_v.Add("verdict", "court,basketball,player,game,rule,spectator,ball,referree,people,man,");
            vocabulary_v.Add("veribrates", "bone,mammal,animal,dog,lot,fun,color,bark,body,white,");
            vocabulary_v.Add("veridian", "colour,sky,wings,light,eye,feather,glass,plastic,people,beak,");
            // The first word, u.s., is itself a key in vocabulary_u, so a consumer that resolves
            // list words against both tables can follow this entry across them.
            vocabulary_v.Add("vermont", "u.s.,state,waiter,restaurant,woman,country,people,plural,food,point,");
            vocabulary_v.Add("vertebrate", "heart,hand,finger,card,red,ace,wrist,straight,book,body,");
            // vertibrates and veribrates hold identical lists that start with bone, mammal and
            // animal.
            vocabulary_v.Add("vertibrates", "bone,mammal,animal,dog,lot,fun,color,bark,body,white,");
            vocabulary_v.Add("vessel", "water,glass,bottle,container,ice,handle,champagne,float,cloth,towel,");
            vocabulary_v.Add("vest", "skirt,belt,blouse,clothes,necklace,shirt,pant,medalion,pendant,man,");
            vocabulary_v.Add("vestments", "pray,enlightenment,kneel,success,man,groom,bride,gown,tuxedo,skill,");
            vocabulary_v.Add("vet", "person,short,doctor,sick,wall,die,wrong,human,man,veterinarian,");
            vocabulary_v.Add("veterinarian", "person,doctor,sick,wall,die,wrong,human,man,practioner,physician,");
            vocabulary_v.Add("veternarian", "doctor,man,wall,person,sick,die,hair,human,patient,stethoscope,");
            vocabulary_v.Add("vetro", "acciaio,lente,impugnatura,");
            // This entry's partner is uhf in build_u. Keep the two lists in step if either is
            // edited, or the mutual link stops being symmetric.
            vocabulary_v.Add("vhf", "televison,uhf,glass,dial,rectangle,plastic,number,container,bell,frame,");
            vocabulary_v.Add("vice", "screw,thread,clamp,metal,handle,lever,bolt,knob,tool,wood,");
            vocabulary_v.Add("vicksburg", "unit,");
            vocabulary_v.Add("victim", "war,drink,dangerous,form,death,water,stupid,submarine,common,ugly,");
            // Compared with usher's list, this inserts hear and broadcast after person, which
            // pushes word and wrong out. Each list still holds ten words.
            vocabulary_v.Add("victor", "person,hear,broadcast,rock,rope,paddle,cliff,tree,death,die,");
            vocabulary_v.Add("victoria", "state,capital,queensland,tasmania,dome,light,texas,column,tree,woman,");
            vocabulary_v.Add("victorian", "window,brick,house,awning,door,building,air,chimney,buildings,roof,");
            vocabulary_v.Add("victory", "fight,gun,war,momentary,gloat,die,tank,pray,stop,attack,");
            vocabulary_v.Add("video", "medium,movie,disk,pen,book,paper,simple,vcr,ticket,fax,");
            vocabulary_v.Add("videotape", "medium,pen,paper,disk,fax,plastic,aluminum,book,metal,wood,");
            vocabulary_v.Add("vienna", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            vocabulary_v.Add("vietnam", "country,stand,ocean,map,globe,die,border,continent,base,world,");
            vocabulary_v.Add("view", "upstairs,spectacular,");
            vocabulary_v.Add("viewer", "light,sky,people,drink,baby,car,man,water,food,lie,");
            vocabulary_v.Add("viewfinder", "camera,man,box,handle,piece,device,container,item,metal,lid,");
            vocabulary_v.Add("viewpoint", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_v.Add("viking", "penguin,ice,cold,water,beach,feather,bird,ocean,sea,wings,");
            vocabulary_v.Add("vikings", "warm,ocean,mother,girl,beach,father,outdoor,people,building,man,");
            vocabulary_v.Add("villa", "house,sky,flag,window,grass,roof,cloud,chimney,lawn,tree,");
            vocabulary_v.Add("village", "sky,cloud,twister,group,town,tornado,water,tree,living,community,");
            vocabulary_v.Add("vilniu", "europe,map,africa,continent,lithuania,earth,asia,globe,australia,country,");
            vocabulary_v.Add("vinaigrette", "emulsion,");
            vocabulary_v.Add("vincent", "depress,");
            vocabulary_v.Add("vindaloo", "curry,type,food,hot,spice,chicken,spicy,exotic,pan,eat,");
            vocabulary_v.Add("vine", "fruit,orange,green,flower,plant,seed,food,melon,strawberry,apple,");
            vocabulary_v.Add("vineland", "dirty,state,waiter,ground,restaurant,woman,people,country,plural,food,");
            vocabulary_v.Add("vinyl", "metal,wood,door,seat,blue,handle,umbrella,cabinet,stethescope,earpiece,");
            vocabulary_v.Add("viola", "group,musician,fun,man,play,game,wood,people,beach,strings,");
            vocabulary_v.Add("violence", "bad,");
            vocabulary_v.Add("violet", "blue,flower,dog,color,basket,wings,bark,plastic,affectionate,white,");
            vocabulary_v.Add("violin", "strings,wood,instrument,pedestal,man,stand,handle,hard,chinrest,peg,");
            vocabulary_v.Add("violinist", "practice,important,bow,skill,fun,man,ribbon,gift,callus,recite,");
            vocabulary_v.Add("virgin", "person,rock,rope,paddle,cliff,tree,death,die,word,wrong,");
            vocabulary_v.Add("virginia", "fur,kitten,cry,hair,state,america,country,ear,cute,tree,");
            vocabulary_v.Add("virgo", "constellation,galaxy,sign,word,stellar,star,space,people,man,book,");
            vocabulary_v.Add("virtue", "admirable,");
            vocabulary_v.Add("virus", "alive,program,green,flower,plant,infect,lethal,stem,mutate,leave,");
            vocabulary_v.Add("visa", "brand,type,key,keyboard,letter,pass,paper,spacebar,typewriter,metal,");
            vocabulary_v.Add("visalia", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("viscosity", "measure,balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,");
            // vise names vice as its last word, and vice, a few entries above, shares most of its
            // other words (clamp, metal, screw, handle, thread, bolt, wood, knob) in a different
            // order.
            vocabulary_v.Add("vise", "clamp,metal,screw,handle,thread,bolt,wood,knob,wrench,vice,");
            vocabulary_v.Add("vision", "sense,");
            vocabulary_v.Add("visor", "reflection,shadow,mountain,light,tree,book,bottle,chain,knot,handle,");
            vocabulary_v.Add("vista", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            vocabulary_v.Add("visualization", "process,series,manipulation,");
            vocabulary_v.Add("vitality", "energy,exercise,aerobics,gym,breathe,man,woman,short,shower,game,");
            vocabulary_v.Add("vitamin", "healthy,food,grill,steak,substance,essential,antioxidant,vegetable,swallow,capable,");
            vocabulary_v.Add("vladivostok", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
            vocabulary_v.Add("vocalist", "hair,microphone,singer,man,human,baby,father,person,light,girl,");
            vocabulary_v.Add("vocanoes", "rock,mountain,snow,land,climb,woman,fun,rope,man,ground,");
            // Apart from the first word, this list is vampir's. Only acronym changes to
            // occupation, and the nine words that follow stay in the same positions.
            vocabulary_v.Add("vocation", "occupation,shape,form,yellow,emptiness,moon,earth,bottle,color,hole,");
            vocabulary_v.Add("vodka", "alcohol,glass,bottle,ice,bucket,towel,container,water,champagne,cork,");
            vocabulary_v.Add("voice", "head,hair,microphone,face,foot,hand,fur,eye,ear,mouth,");
            vocabulary_v.Add("void", "gas,sky,solid,planet,space,basket,people,water,black,form,");
            vocabulary_v.Add("voilin", "musician,person,man,saxaphone,saxophone,strap,guitar,hair,clothe,hand,");
            vocabulary_v.Add("volcano", "snow,cow,sky,tree,erupt,mountain,earth,grass,rock,green,");
            vocabulary_v.Add("volcanoe", "erupt,");
            vocabulary_v.Add("vole", "horse,ride,jump,bridle,hair,rider,fence,saddle,leg,tree,");
            vocabulary_v.Add("volkswagen", "brand,type,logo,keyboard,letter,paper,spacebar,key,typewriter,company,");
            vocabulary_v.Add("volleyball", "kind,fun,water,paddle,fast,meow,cool,activity,game,childish,");
            vocabulary_v.Add("voltage", "measure,measurement,scale,bulb,filament,watt,electricity,weight,balance,staff,");
            vocabulary_v.Add("volume", "book,library,title,page,bookshelf,table,paper,notebook,staff,pen,");
            vocabulary_v.Add("volunteer", "drink,people,lie,baby,love,car,water,food,friend,light,");
            vocabulary_v.Add("volva", "plant,green,flower,leave,water,edible,form,poisonous,mushroom,thing,");
            vocabulary_v.Add("volvo", "tire,car,window,brake,people,automobile,metal,freeway,break,road,");
            vocabulary_v.Add("volvos", "type,book,knowledge,form,letter,speak,story,library,page,term,");
            vocabulary_v.Add("vote", "act,activity,performance,method,responsibility,show,ballot,election,drama,fun,");
            vocabulary_v.Add("voter", "act,vote,performance,activity,show,drama,fun,student,method,responsibility,");
            vocabulary_v.Add("vow", "commitment,groom,bridge,marriage,couple,woman,wedding,sky,man,tree,");
            vocabulary_v.Add("voyage", "ocean,ship,water,tugboats,sea,sail,boat,sky,cold,people,");
            vocabulary_v.Add("voyageurs", "beautiful,scenic,spectacular,");
            vocabulary_v.Add("vp", "fun,play,child,ball,game,toy,man,mother,form,baby,");
            vocabulary_v.Add("vulnerability", "opening,people,rock,water,drink,linen,backpack,cave,light,space,");
            vocabulary_v.Add("vulture", "bird,fly,wings,beak,feather,eye,sky,eagle,glide,light,");
            // vxml's list is voice followed by the first nine words of voice's own list, head
            // through ear. Voice's tenth word, mouth, drops off so the list stays at ten words,
            // the same rule shown with ucsd in build_u.
            vocabulary_v.Add("vxml", "voice,head,hair,microphone,face,foot,hand,fur,eye,ear,");
        }
    }
}
