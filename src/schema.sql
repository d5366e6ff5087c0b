CREATE TABLE recipes (
    id INTEGER PRIMARY KEY,
    recipename TEXT,
    ingredients TEXT,
    directions TEXT,
    category TEXT,
    image BLOB
);
