CREATE TABLE GeneralSettings (
    SettingId INTEGER PRIMARY KEY,
    ProductName TEXT,
    KeyName TEXT,
    Wert TEXT
);
