CREATE TABLE items_youtube (youtube_id VARCHAR(50), title VARCHAR(255), description TEXT);
